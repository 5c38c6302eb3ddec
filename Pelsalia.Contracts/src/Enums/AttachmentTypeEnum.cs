/*
 * Single-member enum whose EDavki value 0 carries its display text in a Description attribute.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum AttachmentTypeEnum
{
    [Description("eDavki")] EDavki = 0
}
