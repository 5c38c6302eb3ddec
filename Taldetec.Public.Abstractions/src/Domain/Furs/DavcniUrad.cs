/*
 * Settable string record of a DavcniUrad with its contact and director fields, plus two predefined
 * DurId constants. DurIdNaziv joins DurId and Naziv, so "01" and "X" give "01 - X".
 */
namespace Taldetec.Public.Abstractions.Domain.Furs
{
	public class DavcniUrad
	{
		public const string DurIdGfu = "01";
		public const string DurIdPfu = "02";

		public string DurId { get; set; }
		public string Naziv { get; set; }
		public string Ulica { get; set; }
		public string Posta { get; set; }
		public string PostaNaziv { get; set; }
		public string Telefon { get; set; }
		public string Fax { get; set; }
		public string Email { get; set; }
		public string DirektorNaziv { get; set; }
		public string DirektorTitula { get; set; }

		public string DurIdNaziv => DurId + " - " + Naziv;
	}
}
