/*
 * Container for the journal lists of one message. Each list is filled through the element maps of
 * the active schema profile. Every property is a nullable list, so callers must handle a null as
 * well as an empty list.
 */
namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// One journal report: the journal lists of the message.
/// </summary>
public class DnevnikiPelsaliaMessage
{
    /// <summary>
    /// Each list is filled through its element type's map, for example DnevnikiPelsaliaStevecUrni
    /// from DnevnikiPelsaliaStevecUrni_Type.
    /// </summary>
    public List<DnevnikiPelsaliaStevecUrni>? StevecUrni { get; set; }
    public List<DnevnikiPelsaliaStevecDogodek>? StevecDogodek { get; set; }
    public List<DnevnikiPelsaliaStevecPreskok>? StevecPreskok { get; set; }
    public List<DnevnikiPelsaliaDogodekPromet>? DogodekPromet { get; set; }
    public List<DnevnikiPelsaliaBlagajnaPromet>? BlagajnaPromet { get; set; }
    public List<DnevnikiPelsaliaListic>? Listic { get; set; }
    public List<DnevnikiPelsaliaProgresivaStanje>? ProgresivaStanje { get; set; }
    public List<DnevnikiPelsaliaProgresivaVplacilo>? ProgresivaVplacilo { get; set; }
    public List<DnevnikiPelsaliaIzid>? Izid { get; set; }
    public List<DnevnikiPelsaliaStavaDobitek>? StavaDobitek { get; set; }
    public List<DnevnikiPelsaliaRbp>? Rbp { get; set; }
    public List<DnevnikiPelsaliaIgralneKartice>? IgralneKartice { get; set; }
    public List<DnevnikiPelsaliaBrezgotovinskoPoslovanje>? BrezgotovinskoPoslovanje { get; set; }
}
