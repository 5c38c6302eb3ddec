/*
 * Toggle turns Asc into Desc and any other value into Asc. The nullable overload leaves null
 * unchanged.
 */
namespace Taldetec.Public.Abstractions.Enums
{
	public static class SortDirectionxtension
	{
		public static SortDirection Toggle(this SortDirection sortDirection)
		{
			return sortDirection == SortDirection.Asc
				? SortDirection.Desc
				: SortDirection.Asc;
		}

		public static SortDirection? Toggle(this SortDirection? sortDirection)
		{
			if (sortDirection.HasValue)
				return sortDirection.Value.Toggle();

			return null;
		}
	}
}
