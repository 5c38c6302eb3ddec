/*
 * Sort order whose members carry the EnumStringValue text "ASC" or "DESC" and a Description.
 */
using System.ComponentModel;

namespace Taldetec.Public.Abstractions.Enums
{
	public enum SortDirection
	{
		[EnumStringValue("ASC")]
		[Description("naraščajoče")]
		Asc = 0,

		[EnumStringValue("DESC")]
		[Description("padajoče")]
		Desc
	}
}
