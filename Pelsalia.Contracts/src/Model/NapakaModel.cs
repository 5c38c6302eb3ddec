using Pelsalia.Abstractions.Enums;

namespace Pelsalia.Contracts.Model;

/// <summary>
/// One error of a status reply: its code, sent as a number, and its text.
/// </summary>
public class NapakaModel
{
    public ValidationErr Koda { get; set; }
    public string Opis { get; set; } = string.Empty;
}
