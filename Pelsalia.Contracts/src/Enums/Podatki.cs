/*
 * Eight members, A to H, numbered implicitly from 0 to 7.
 */
namespace Pelsalia.Contracts.Enums;

public enum Podatki
{
    A,
    B,
    C,
    D,
    E,
    F,
    G,
    H
}
