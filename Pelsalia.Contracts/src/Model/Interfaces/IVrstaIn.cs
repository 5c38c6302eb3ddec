/*
 * Nullable VrstaIn, whereas IEvdSt and IRbp declare it as a non-nullable int.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IVrstaIn
{
    int? VrstaIn { get; }
}
