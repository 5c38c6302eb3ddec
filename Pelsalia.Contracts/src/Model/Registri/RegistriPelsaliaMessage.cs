/*
 * Groups the register lists of one report with no logic; each list is nullable, so an absent list
 * is null rather than empty, and readers must check for null before iterating.
 */
namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// One register report: the register lists of the message.
/// </summary>
public class RegistriPelsaliaMessage
{
    public List<KoRegistriIgralnaNaprava>? IgralnaNaprava { get; set; }
    public List<KoRegistriIgra>? Igra { get; set; }
    public List<KoRegistriProgresiva>? Progresiva { get; set; }
    public List<KoRegistriProgresivaNivo>? ProgresivaNivo { get; set; }
    public List<KoRegistriProgresivaLst>? ProgresivaLst { get; set; }
    public List<KoRegistriIgraSsi>? IgraSsi { get; set; }
    public List<KoRegistriDogodek>? Dogodek { get; set; }
    public List<KoRegistriBlagajna>? Blagajna { get; set; }
    /// <summary>
    /// Holds KoRegistriZeton, which, unlike every other element type here, implements no interface.
    /// </summary>
    public List<KoRegistriZeton>? ZetonNaIa { get; set; }
    public List<KoRegistriUporabnik>? Uporabnik { get; set; }
    public List<KoRegistriGenerator>? Generator { get; set; }
    public List<KoRegistriGeneratorLst>? GeneratorLst { get; set; }
}
