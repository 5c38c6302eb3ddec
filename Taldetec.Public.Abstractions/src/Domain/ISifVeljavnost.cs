using System;

namespace Taldetec.Public.Abstractions.Domain
{
	public interface ISifVeljavnost
	{
		DateTime VeljaOd { get; set; }
		/// <summary>
		/// Null means the entry has no end date.
		/// </summary>
		DateTime? VeljaDo { get; set; }

		/// <summary>
		/// Preveri, da je datum validOn znotraj domene veljavnosti
		/// </summary>
		bool IsValidOn(DateTime validOn);
	}
}
