namespace Pelsalia.Contracts.Model;

/// <summary>
/// A PELSALIA message of any schema version in the canonical model. SchemaVersion is the version
/// the message was sent in and decides which rules apply.
/// </summary>
public class PelsaliaSporocilo
{
    public Posiljatelj Posiljatelj { get; set; } = null!;
    public PelsaliaBody PelsaliaBody { get; set; } = null!;
    public string SchemaVersion { get; set; } = PelsaliaSporociloBase.DefaultVersion;
    public string Version { get; set; } = PelsaliaSporociloBase.DefaultVersion;
}
