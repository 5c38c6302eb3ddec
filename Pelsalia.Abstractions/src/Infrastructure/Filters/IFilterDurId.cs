/*
 * Gives implementing filter types a readable and writable DurId string property.
 */
namespace Pelsalia.Abstractions.Infrastructure.Filters;

public interface IFilterDurId
{
    string DurId { get; set; }
}
