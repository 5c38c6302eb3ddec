/*
 * Values run from 0 to 4 with Drugo at 9. Description attributes hold the display text for each
 * member.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum GeneratorVrsta
{
    [Description("Kroglica")]
    Kroglica = 0,

    [Description("Kocka")]
    Kocka = 1,

    [Description("Karta")]
    Karta = 2,

    [Description("Pano")]
    Pano = 3,

    [Description("Zreb")]
    Zreb = 4,

    [Description("Drugo")]
    Drugo = 9
}
