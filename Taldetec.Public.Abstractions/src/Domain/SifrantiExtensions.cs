/*
 * Helpers for ISifVeljavnost entries. WithValidRange sets both bounds and returns its argument for
 * chaining. IsValidOn tests an inclusive range, and a null VeljaDo leaves it open-ended.
 */
using System;

namespace Taldetec.Public.Abstractions.Domain
{
	public static class SifrantiExtensions
	{
		public static TSifrant WithValidRange<TSifrant>(this TSifrant sif, DateTime from, DateTime? to)
			where TSifrant : ISifVeljavnost
		{
			sif.VeljaOd = from;
			sif.VeljaDo = to;

			return sif;
		}

		public static bool IsValidOn(this ISifVeljavnost sif, DateTime validOn)
		{
			return sif.VeljaOd <= validOn && (!sif.VeljaDo.HasValue || validOn <= sif.VeljaDo);
		}
	}
}
