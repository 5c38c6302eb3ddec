using System.Text.RegularExpressions;
using Pelsalia.Abstractions.Enums;

namespace Pelsalia.Abstractions.Extensions;

public static class Extensions
{
    /// <summary>
    /// Full identifier: prefix PELSALIA plus one digit, 8-digit ds, an underscore-wrapped 8-digit block,
    /// then a 4-character koncesija. Example: PELSALIA1_12345678_87654321_AB12 gives ds 12345678 and
    /// koncesija AB12.
    /// </summary>
    private static readonly Regex _identifikatorRegex = 
        new(@"^(?<start>PELSALIA\d_)(?<ds>\d{8})(_\d{8}_)(?<koncesija>\w{4})", RegexOptions.Compiled);
    /// <summary>
    /// Looser pattern that needs only the prefix and the 8-digit ds, used as a fallback.
    /// </summary>
    private static readonly Regex _dsRegex = new(@"^(?<start>PELSALIA\d_)(?<ds>\d{8})", RegexOptions.Compiled);
    /// <summary>
    /// Document reference: ds directly followed by the 4-character koncesija and a trailing
    /// underscore, with no middle 8-digit block.
    /// </summary>
    private static readonly Regex _docRefRegex =
        new(@"^(?<start>PELSALIA\d_)(?<ds>\d{8})_(?<koncesija>\w{4})_", RegexOptions.Compiled);
    /// <summary>
    /// The digit is optional here, so a bare PELSALIA_ prefix also matches.
    /// </summary>
    private static readonly Regex _tipSporocilaRegex = new(@"^(?<start>PELSALIA\d?_)", RegexOptions.Compiled);

    /// <summary>
    /// Returns an empty string, not null, when the identifier does not match; a null argument
    /// throws.
    /// </summary>
    public static string GetDsPrireditelja(this string identifikator)
        => _identifikatorRegex.Match(identifikator).Groups["ds"].Value;

    public static string GetKoncesijaPrireditelja(this string identifikator)
        => _identifikatorRegex.Match(identifikator).Groups["koncesija"].Value;

    /// <summary>
    /// Never returns null parts: a blank or unmatched identifier gives the defaults, and a ds-only
    /// match keeps the default koncesija.
    /// </summary>
    public static (string ds, string koncesija) GetPrireditelj(this string ident, string def = "00000000",
        string defKoncesija = "00I1")
    {
        if (string.IsNullOrWhiteSpace(ident))
            return (def, defKoncesija);

        var match = _identifikatorRegex.Match(ident);
        if (match.Success)
            return (match.Groups["ds"].Value, match.Groups["koncesija"].Value);

        match = _dsRegex.Match(ident);
        return match.Success ? (match.Groups["ds"].Value, defKoncesija) : (def, defKoncesija);
    }
        
    public static bool IsIdentifikatorOk(this string ident) =>
        !string.IsNullOrWhiteSpace(ident) && _identifikatorRegex.IsMatch(ident);

    public static bool IsDocRefOk(this string docRef) =>
        !string.IsNullOrWhiteSpace(docRef) && _docRefRegex.IsMatch(docRef);

    /// <summary>
    /// Only the leading prefix is replaced, because the pattern is anchored; tipSporocila must
    /// bring its own trailing underscore if one is wanted.
    /// </summary>
    public static string ReplaceTipSporocila(this string ident, string tipSporocila)
        => _tipSporocilaRegex.Replace(ident, tipSporocila);

    public static string GetTipSporocila(this string ident)
    {
        var match = _tipSporocilaRegex.Match(ident);
        // The underscore is trimmed, so PELSALIA1_... yields PELSALIA1; returns null when no prefix matches.
        return match.Success ? match.Groups["start"].Value.TrimEnd('_') : null;
    }
}
