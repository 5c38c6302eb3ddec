/*
 * Carries a required base URL and a disable flag, with the WebComponents:EdsDocumentViewer section
 * name.
 */
using System.ComponentModel.DataAnnotations;

namespace Pelsalia.Abstractions.Infrastructure.Options;

public class PelsaliaEdsDocumentViewerOptions
{
    public const string SectionName = "WebComponents:EdsDocumentViewer";

    /// <summary>
    /// Required is enforced only where DataAnnotations validation runs on this object.
    /// </summary>
    [Required]
    public string BaseUrl { get; set; }
    public bool EdsDocumentViewerDisabled { get; set; }
}
