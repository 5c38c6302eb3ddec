/*
 * Zero marks NeveljavenZapis and one marks VeljavenZapis, each with Description text.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum Veljavno
{
    [Description("Neveljaven zapis")]
    NeveljavenZapis = 0,

    [Description("Veljaven zapis")]
    VeljavenZapis = 1
}
