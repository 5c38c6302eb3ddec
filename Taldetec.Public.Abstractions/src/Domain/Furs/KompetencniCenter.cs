/*
 * Record linking Odmera, DurIdKc and DurId, with a validity range from VeljaOd to an optional
 * VeljaDo. IsValidOn passes the date check to SifrantiExtensions.IsValidOn, and is virtual so a
 * subclass can replace it.
 */
using System;

namespace Taldetec.Public.Abstractions.Domain.Furs
{
	public class KompetencniCenter : ISifVeljavnost
	{
		public KompetencniCenter()
		{ }

		public KompetencniCenter(string odmera, string durIdKc, string durId)
		{
			Odmera = odmera;
			DurIdKc = durIdKc;
			DurId = durId;
		}

		public string Odmera { get; set; }
		public string DurIdKc { get; set; }
		public string DurId { get; set; }

		public DateTime VeljaOd { get; set; }
		public DateTime? VeljaDo { get; set; }

		public virtual bool IsValidOn(DateTime validOn)
			=> SifrantiExtensions.IsValidOn(this, validOn);
	}
}
