using Pelsalia.Contracts.Model.Registri;

namespace Pelsalia.Contracts.Model.SisPos;

/// <summary>
/// A gaming device of a SIS sales point and its game.
/// </summary>
public class SisPosIgralnaNapravaIgra : KoRegistriIgralnaNaprava
{
}
