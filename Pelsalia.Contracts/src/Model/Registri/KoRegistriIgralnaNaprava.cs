/*
 * Holds one gaming-device register entry with no logic; SisPosIgralnaNapravaIgra inherits it
 * unchanged, so every property added here also appears in SIS sales-point device lists. Unlike
 * KoRegistriIgraSsi, its Denominacija, MinVlozek, MaxVlozek and OdstVr bounds are nullable.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A gaming device in the register.
/// </summary>
public class KoRegistriIgralnaNaprava : IIgralnaNapravaModel, ITipPelsaliaNo, IObrdan, IEvdSt
{
    public string InId { get; set; } = string.Empty;
    public string Pozicija { get; set; } = string.Empty;
    public decimal? Denominacija { get; set; }
    /// <summary>
    /// Tokenizacija is a nullable long, separate from Denominacija, and nothing here relates the
    /// two.
    /// </summary>
    public long? Tokenizacija { get; set; }
    public string ObrModelNoId { get; set; } = string.Empty;
    public string SerSt { get; set; } = string.Empty;
    public string ProizvajalecNoId { get; set; } = string.Empty;
    public string IgraId { get; set; } = string.Empty;
    public string TipIaNoId { get; set; } = string.Empty;
    /// <summary>
    /// Non-nullable here and reads 0 when unset, while KoRegistriGenerator keeps its
    /// LetoProizvodnje nullable.
    /// </summary>
    public short LetoProizvodnje { get; set; }
    public decimal? MinVlozek { get; set; }
    public decimal? MaxVlozek { get; set; }
    public decimal? OdstVrMin { get; set; }
    public decimal? OdstVrMax { get; set; }
    public int Stanje { get; set; }
    public string InvSt { get; set; } = string.Empty;
    public decimal? OdstProv { get; set; }
    public int VrstaIn { get; set; }
    public DateTime VeljaOd { get; set; }
    public DateTime? VeljaDo { get; set; }
    public string Data1 { get; set; } = string.Empty;
    public DateTime? DatumSpremembe { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public string EvdSt { get; set; } = string.Empty;
}
