/*
 * Pairs a 90-day message threshold with nested archive options under the Pelsalia:Cleanup section
 * name.
 */
namespace Pelsalia.Abstractions.Infrastructure.Options;

public class PelsaliaCleanupOptions
{
    public const string SectionName = "Pelsalia:Cleanup";
    public int MessagesDateThresholdInDays { get; set; } = 90;
    /// <summary>
    /// Archive starts as a new instance, so without other input its thresholds read 365 and 90
    /// rather than failing on null.
    /// </summary>
    public PelsaliaArchiveCleanupOptions Archive { get; set; } = new();
}
