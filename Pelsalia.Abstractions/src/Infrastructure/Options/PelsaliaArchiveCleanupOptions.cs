/*
 * Holds two day-count thresholds for archive cleanup, defaulting to 365 and 90.
 */
namespace Pelsalia.Abstractions.Infrastructure.Options;

public class PelsaliaArchiveCleanupOptions
{
    public int MessagesDateThresholdInDays { get; set; } = 365;
    public int ReparseEndDateThresholdInDays { get; set; } = 90;
}
