/*
 * Display and value string helpers that defer to EnumUtil<TEnum>. The nullable overloads return
 * null when there is no value. Otherwise they unwrap it and call the non-nullable ToDisplayString
 * or PublicEnumExtensions.ToValueString.
 */
using System;

namespace Taldetec.Public.Abstractions.Enums
{
	public static class EnumUtilExtensions
	{
		public static string ToDisplayString<TEnum>(this TEnum @enum)
			where TEnum : Enum
		{
			return EnumUtil<TEnum>.ToDisplayString(@enum);
		}

		public static string ToDisplayString<TEnum>(this TEnum? @enum)
			where TEnum : struct, Enum
		{
			if(@enum is null)
				return null;

			return ToDisplayString(@enum.GetValueOrDefault());
		}

		public static string ToValueString<TEnum>(this TEnum? @enum)
			where TEnum : struct, Enum
		{
			if(@enum is null)
				return null;

			return PublicEnumExtensions.ToValueString(@enum.GetValueOrDefault());
		}
	}
}
