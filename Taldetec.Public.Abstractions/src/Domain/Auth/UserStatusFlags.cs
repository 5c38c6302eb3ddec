using System;

namespace Taldetec.Public.Abstractions.Domain.Auth
{
	/// <summary>
	/// Vsebuje identifikatorje stanja uporabniškega računa.
	/// </summary>
	[Flags]
	public enum UserStatusFlags
	{
		/// <summary>
		/// Values are powers of two so both states can be combined, e.g. 3.
		/// </summary>
		Disabled = 1,

		ChangePasswordRequired = 2,
	}
}
