/*
 * Collects validation findings and the validator types that ran; ValidationErrors is derived from
 * the error count, while FailedValidation and FailedMessage are set separately, so a run can have
 * errors without being marked failed.
 */
using Pelsalia.Abstractions.Enums;

namespace Pelsalia.Contracts.Model;

/// <summary>
/// Collected findings of a validation run and the validators that ran.
/// </summary>
public class ValidationResult
{
    public List<ValidationResultItem> Errors { get; } = new();
    public ICollection<Type> ExecutedValidators { get; } = new List<Type>();
    public string? FailedMessage { get; set; }
    public bool FailedValidation { get; set; }
    public bool ValidationErrors => Errors.Count > 0;

    /// <summary>
    /// Uses the two-argument ValidationResultItem constructor, so Name and Value stay null.
    /// </summary>
    public void AddError(ValidationErr code, string message) => Errors.Add(new ValidationResultItem(code, message));

    /// <summary>
    /// An error with code 5 and message "bad" prints as "5   bad", because the null Name and Value
    /// leave inner spaces that Trim does not remove.
    /// </summary>
    public override string ToString() =>
        $"Errors: {Errors.Count} [{string.Join("; ", Errors)}], Failed: {FailedValidation} {FailedMessage}";
}
