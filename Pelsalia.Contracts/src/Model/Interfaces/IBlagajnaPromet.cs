/*
 * Read-write record contract combining IPelsaliaContractModel, ITipPelsaliaNo and IObrdan. Obrdan
 * and TipPelsaliaNoId come from those bases as getters only.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IBlagajnaPromet : IPelsaliaContractModel, ITipPelsaliaNo, IObrdan
{
    long Zapst { get; set; }
    DateTime Datum { get; set; }
    string OpisPelsalia { get; set; }
    string UporabnikId { get; set; }
    decimal Vrednost { get; set; }
    string StZetonov { get; set; }
    int? VrstaListica { get; set; }
    long? KarticaStevilka { get; set; }
    decimal? StaraVrednost { get; set; }
    string StaroStZetonov { get; set; }
    long? StaraZapst { get; set; }
    /// <summary>
    /// Popravek, VrstaIn and VrstaKredita are plain ints rather than the enums of the same names.
    /// </summary>
    int Popravek { get; set; }
    int VrstaIn { get; set; }
    string DogodekNoId { get; set; }
    string DogodekId { get; set; }
    string ZetonId { get; set; }
    string ListicId { get; set; }
    string RbpId { get; set; }
    string InId { get; set; }
    string BlagajnaId { get; set; }
    int? VrstaKredita { get; set; }
}
