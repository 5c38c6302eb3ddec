using Pelsalia.Contracts.Model.Dnevniki;

namespace Pelsalia.Contracts.Model.SisPos;

/// <summary>
/// A cash-desk transaction of a SIS sales point.
/// </summary>
public class SisPosBlagajnaPromet : DnevnikiPelsaliaBlagajnaPromet
{
}
