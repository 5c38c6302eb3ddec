/*
 * Settable field set extending IPelsaliaContractModel. Unlike IBlagajnaPromet and IRbp, it
 * declares Obrdan and TipPelsaliaNoId itself rather than inheriting IObrdan or ITipPelsaliaNo.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IIgralnaNapravaModel : IPelsaliaContractModel
{
    string InId { get; set; }
    string Pozicija { get; set; }
    decimal? Denominacija { get; set; }
    long? Tokenizacija { get; set; }
    string ObrModelNoId { get; set; }
    string SerSt { get; set; }
    string EvdSt { get; set; }
    string ProizvajalecNoId { get; set; }
    string IgraId { get; set; }
    string TipIaNoId { get; set; }
    short LetoProizvodnje { get; set; }
    decimal? MinVlozek { get; set; }
    decimal? MaxVlozek { get; set; }
    decimal? OdstVrMin { get; set; }
    decimal? OdstVrMax { get; set; }
    /// <summary>
    /// Stanje and VrstaIn are stored as int, not as the enums of the same names.
    /// </summary>
    int Stanje { get; set; }
    string InvSt { get; set; }
    decimal? OdstProv { get; set; }
    int VrstaIn { get; set; }
    DateTime VeljaOd { get; set; }
    DateTime? VeljaDo { get; set; }
    string Data1 { get; set; }
    /// <summary>
    /// Nullable here, unlike the DateTime in IDatumSpremembe.
    /// </summary>
    DateTime? DatumSpremembe { get; set; }
    DateTime Obrdan { get; set; }
    string TipPelsaliaNoId { get; set; }
}
