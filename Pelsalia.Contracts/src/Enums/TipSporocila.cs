using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

/// <summary>
/// Each value is one less than the number in its description. For example, Pelsalia5DnevnikiKoncesionar
/// = 4 is described as PELSALIA5.
/// </summary>
public enum TipSporocila
{
    [Description("PELSALIA1")]
    Pelsalia1Zahteva = 0,

    [Description("PELSALIA2")]
    Pelsalia2Registri = 1,

    [Description("PELSALIA3")]
    Pelsalia3Statusno = 2,

    [Description("PELSALIA4")]
    Pelsalia4RegistriKoncesionar = 3,

    [Description("PELSALIA5")]
    Pelsalia5DnevnikiKoncesionar = 4,

    [Description("PELSALIA6")]
    Pelsalia6RegistriSis = 5,

    [Description("PELSALIA7")]
    Pelsalia7DnevnikiSis = 6,

    [Description("PELSALIA8")]
    Pelsalia8RegistriSisPosebni = 7,

    [Description("PELSALIA9")]
    Pelsalia9RegistriSisPosebni = 8
}
