/*
 * Carries the service provider and the identifying values one validation pass needs; Igra and
 * Podigra can be set after construction, the rest are fixed.
 */
using System;

namespace Pelsalia.ValidationModule;

/// <summary>
/// Each extension method reads services from ServiceProvider, as ValidateSifrant does.
/// </summary>
public class ValidationContext
{
	public ValidationContext(IServiceProvider serviceProvider, string prirediteljNoId, string koncesija, string tipKoncesionarja)
	{
		ServiceProvider = serviceProvider;
		PrirediteljNoId = prirediteljNoId;
		Koncesija = koncesija;
		TipKoncesionarja = tipKoncesionarja;
	}

	public string PrirediteljNoId { get; }
	public string Koncesija { get; }
	public string TipKoncesionarja { get; }
	public string? Igra { get; set; }
	public IServiceProvider ServiceProvider { get; }
	public string? Podigra { get; set; }
}
