using System.Reflection;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule.Validators.Extensions;

/// <summary>
/// Marks a rule lambda with a schema version it runs for; several tags name several versions.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
public sealed class PelsaliaValidatorVersionAttribute(string version) : Attribute
{
    public string Version { get; } = version;
}

public static class SchemeVersions
{
    /// <summary>
    /// Keeps the untagged rules and the rules with a tag equal to version (exact match), in list order.
    /// </summary>
    public static List<Func<T, ValidationContext, ValidationResultItem?>> GetVersionedValidators<T>(
        this List<Func<T, ValidationContext, ValidationResultItem?>> list, string version)
    {
        return list.Where(v =>
        {
            var tags = v.Method.GetCustomAttributes<PelsaliaValidatorVersionAttribute>().ToList();
            return tags.Count == 0 || tags.Any(t => t.Version == version);
        }).ToList();
    }
}
