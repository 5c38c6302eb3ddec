/*
 * Maps each defined TaldetecEnvironment to a fixed short name, and any undefined value falls back
 * to ToDisplayString.
 */
namespace Taldetec.Public.Abstractions.Enums
{
	public static class TaldetecEnvironmentExtensions
	{
		public static string ToShortDisplayName(this TaldetecEnvironment env)
		{
			return env switch
			{
				TaldetecEnvironment.Production => "produkcija",
				TaldetecEnvironment.Testing => "test",
				TaldetecEnvironment.Development => "razvoj",

				_ => env.ToDisplayString()
			};
		}
	}
}
