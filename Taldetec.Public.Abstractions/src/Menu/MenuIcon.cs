/*
 * Turns an icon string of the form "fa/" plus hex digits, optionally followed by a slash and more
 * text, into a one-character string holding that code; any other string is reported as not parsed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace Taldetec.Public.Abstractions.Menu
{
    public class MenuIcon
    {
        public required string Content { get; init; }


        public static bool TryParse(string icon, [NotNullWhen(true)] out MenuIcon? menuIcon)
        {
            menuIcon = null;
            if (string.IsNullOrWhiteSpace(icon))
            {
                return false;
            }

            const string FA_MENU_PREFIX = "fa/";

            if (!icon.StartsWith(FA_MENU_PREFIX, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            var iStart = FA_MENU_PREFIX.Length;
            // The hex text runs to the next slash or to the end, so in "fa/f0c9/x" the digits are
            // "f0c9".
            var iEnd = icon.IndexOf("/", iStart, StringComparison.OrdinalIgnoreCase);
            if (iEnd == -1)
            {
                iEnd = icon.Length;
            }

            // An empty or non-hex segment fails here; the prefix check above ignores case.
            if (!int.TryParse(icon[iStart..iEnd], NumberStyles.HexNumber,
                CultureInfo.InvariantCulture, out int codePoint))
            {
                return false;
            }

            // Convert.ToChar throws OverflowException for numbers outside the char range, such as
            // values above FFFF.
            menuIcon = new MenuIcon()
            {
                Content = Char.ToString(Convert.ToChar(codePoint)),
            };

            return true;
        }
    }
}
