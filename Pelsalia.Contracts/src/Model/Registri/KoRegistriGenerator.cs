/*
 * Holds one random-generator register entry with no logic; VeljaOd is non-nullable while VeljaDo
 * may be null.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A random generator in the register.
/// </summary>
public class KoRegistriGenerator : ITipPelsaliaNo, IObrdan, IVeljaOd
{
    public string GeneratorId { get; set; } = string.Empty;
    public int Vrsta { get; set; }
    /// <summary>
    /// The counts and LetoProizvodnje are nullable, so an omitted value stays null rather than 0.
    /// </summary>
    public int? StElementov { get; set; }
    public int? StMoznihIzidov { get; set; }
    public string SerSt { get; set; } = string.Empty;
    public string ProizvajalecNoId { get; set; } = string.Empty;
    public string Opis { get; set; } = string.Empty;
    public short? LetoProizvodnje { get; set; }
    public DateTime VeljaOd { get; set; }
    public DateTime? VeljaDo { get; set; }
    public int VrstaIn { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    /// <summary>
    /// Nullable here but a plain int in KoRegistriGeneratorLst, so code shared between the two must
    /// handle null.
    /// </summary>
    public int? Stanje { get; set; }
}
