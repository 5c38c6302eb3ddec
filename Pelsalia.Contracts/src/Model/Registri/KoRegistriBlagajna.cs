/*
 * Holds one cash-desk register entry with no logic; it carries an int Vrsta but no Obrdan or
 * VrstaIn field.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A cash desk in the register.
/// </summary>
public class KoRegistriBlagajna : ITipPelsaliaNo
{
    public string BlagajnaId { get; set; } = string.Empty;
    public int Vrsta { get; set; }
    public string BlagajnaKr { get; set; } = string.Empty;
    public string BlagajnaOpis { get; set; } = string.Empty;
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
