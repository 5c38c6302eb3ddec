namespace Pelsalia.Abstractions.Infrastructure.Options;

/// <summary>
/// Tuning for bulk inserts, bound from the Pelsalia:BulkCopy section.
/// </summary>
public class PelsaliaBulkCopyOptions
{
    public const string SectionName = "Pelsalia:BulkCopy";
    public int BulkSize { get; set; } = 200000;
    public int NotifyAfterRows { get; set; } = 50000;
    public int CopyTimeout { get; set; } = 600;
}
