using System.ComponentModel.DataAnnotations;

namespace Taldetec.Public.Abstractions.Validation
{
	/// <summary>
	/// ENUM nivojev sporočila pri validaciji.
	/// </summary>
	public enum MessageLevel
	{
		/// <summary>
		/// Sporočilo je informativno.
		/// </summary>
		[Display(Name = "Informacija")]
		Information = 2,

		/// <summary>
		/// Sporočilo predstavlja opozorilo na vsebini, ki jo je potrebno preveriti.
		/// </summary>
		[Display(Name = "Opozorilo")]
		Warning = 3,

		/// <summary>
		/// Sporočilo predstavlja napako na vsebini, ki jo je potrebno popraviti za nadaljnjo obdelavo.
		/// </summary>
		[Display(Name = "Napaka")]
		Error = 4,

		/// <summary>
		/// Sporočilo je napaka, ki je strukturna in ni mogoče nadaljevati z obdelavo.
		/// </summary>
		[Display(Name = "Kritična napaka")]
		CriticalError = 5,
	}
}
