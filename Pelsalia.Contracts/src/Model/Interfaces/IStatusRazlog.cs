/*
 * Read-only pair of a short Status code and Razlog text.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IStatusRazlog
{
    short Status { get; }
    string Razlog { get; }
}
