using System;

namespace Taldetec.Public.Abstractions.Enums
{
	public static class PublicEnumExtensions
	{
		/// <summary>
		/// Za določen enum vrne string vrednost.<br /> 
		/// Uporabi se v kombinaciji z atributom EnumStringValue
		/// </summary>
		public static string ToValueString<TEnum>(this TEnum @enum)
			where TEnum : Enum
		{
			// Returns the EnumStringValue text, for example "P" for TaldetecEnvironment.Production.
			return EnumUtil<TEnum>.ToValueString(@enum);
		}
	}
}
