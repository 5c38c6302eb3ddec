/*
 * Environment enum with fixed values 1 to 3, each carrying a Description and a one-letter
 * EnumStringValue.
 */
using System.ComponentModel;

namespace Taldetec.Public.Abstractions.Enums
{
	public enum TaldetecEnvironment
	{
		[Description("razvojno okolje")]
		[EnumStringValue("R")]
		Development = 1,

		[Description("testno okolje")]
		[EnumStringValue("T")]
		Testing = 2,

		[Description("produkcijsko okolje")]
		[EnumStringValue("P")]
		Production = 3,
	}
}
