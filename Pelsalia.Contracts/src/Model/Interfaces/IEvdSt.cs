/*
 * Read-only trio of EvdSt, VrstaIn as an int, and InId.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IEvdSt
{
    string EvdSt { get; }
    int VrstaIn { get; }
    string InId { get; }
}
