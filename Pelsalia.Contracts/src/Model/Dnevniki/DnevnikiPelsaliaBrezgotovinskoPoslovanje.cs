/*
 * Model of one cashless transaction, filled by the schema profiles. The nullable amounts and
 * StaraZapst are gated by ...Specified flags, while the date, direction and location members
 * always copy.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A cashless transaction.
/// </summary>
public class DnevnikiPelsaliaBrezgotovinskoPoslovanje : ITipPelsaliaNo
{
    public long Zapst { get; set; }
    public DateTime DatumTransakcije { get; set; }
    public int SmerTransakcije { get; set; }
    public string MestoTransakcijeIn { get; set; } = string.Empty;
    public string MestoTransakcijeBl { get; set; } = string.Empty;
    public string MestoTransakcijeOstalo { get; set; } = string.Empty;
    public string RbpId { get; set; } = string.Empty;
    /// <summary>
    /// Null when the matching ...Specified flag is false; a sent zero is kept as 0.
    /// </summary>
    public decimal? VrednostUnovcljiv { get; set; }
    public decimal? VrednostPromoNeunovcljiv { get; set; }
    public decimal? StaraVrednostUnovcljiv { get; set; }
    public decimal? StaraVrednostNeunovcljiv { get; set; }
    public decimal? StaraVrednostPlacljivNeunovcljiv { get; set; }
    public long? StaraZapst { get; set; }
    public short Popravek { get; set; }
    public DateTime ObrdanTransakcije { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public int VrstaIn { get; set; }
    /// <summary>
    /// Gated by VREDNOST_PLACLJIV_NEUNOVCILJIVSpecified, the one source flag whose spelling differs
    /// from this name.
    /// </summary>
    public decimal? VrednostPlacljivNeunovcljiv { get; set; }
}
