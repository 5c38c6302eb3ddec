using Pelsalia.Abstractions.Enums;

namespace Pelsalia.Contracts.Model;

/// <summary>
/// One finding of a validation: its code, the rule's name, the checked value and a message.
/// </summary>
public class ValidationResultItem
{
    public ValidationResultItem(ValidationErr code, string? name = null, string? value = null, string? errMsg = null)
    {
        Code = code;
        Name = name;
        Value = value;
        Message = errMsg;
    }

    public ValidationResultItem(ValidationErr code, string message) : this(code, null, null, message)
    {
    }

    public ValidationErr Code { get; }
    public string? Name { get; set; }
    public string? Value { get; set; }
    public string? Message { get; }

    public override string ToString() => $"{(int)Code} {Name} {Value} {Message}".Trim();
}
