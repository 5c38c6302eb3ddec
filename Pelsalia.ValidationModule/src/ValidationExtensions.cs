/*
 * Runs the registered validators over an object and supplies small predicates that validators use
 * to check values. ValidateData resolves every IValidator, keeps those whose CanValidate accepts
 * the runtime type, and merges their errors and failure flags into one shared ValidationResult.
 * The remaining helpers test values against allowed sets, zero, a minimum date or blankness, and
 * build ValidationResultItem text for error reports.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule;

public static class ValidationExtensions
{
	/// <summary>
	/// Case-sensitive set; CheckIfTipKoncesionarjaOk upper-cases its input first, so "b12" passes.
	/// </summary>
	private static readonly HashSet<string> _allowedVrsteKoncesionarja = new() { "B1", "B2", "B12" };
	/// <summary>
	/// Lower bound for date checks: 1899-12-31 counts as wrong, 1900-01-01 does not.
	/// </summary>
	private static readonly DateTime _minDate = new DateTime(1900, 1, 1);
	private static readonly HashSet<int> _allowedStanje = new() { 0, 1, 2 };

	/// <summary>
	/// A validator's type is recorded in ExecutedValidators before it runs, so one that throws
	/// still counts as executed. An exception from one validator does not stop the others;
	/// FailedMessage keeps only the last failing validator's text.
	/// </summary>
	internal static async Task ValidateData(this object data, string identifikator, IServiceProvider provider, ILogger log, ValidationResult result, CancellationToken token)
	{
		var validators = provider.GetServices<IValidator>().ToList();
		// An empty registration throws, which PelsaliaValidationManager turns into a failed
		// result.
		if (validators == null || validators.Count <= 0)
			throw new ArgumentException("No validators registered");

		var dataType = data.GetType();

		foreach (IValidator validator in validators)
		{
			// Cancellation ends the loop quietly without throwing, and the remaining validators
			// are skipped.
			if (token.IsCancellationRequested) break;
			var type = validator.GetType();
			try
			{
				if (!validator.CanValidate(dataType))
					continue;
				validator.SetProvider(provider);

				result.ExecutedValidators.Add(type);

				log.LogInformation("Validating with {Name}", type.Name);
				ValidationResult res = await validator.Validate(identifikator, data, token);

				result.Errors.AddRange(res.Errors);
				// OR-ing keeps the combined result failed once any validator has failed.
				result.FailedValidation |= res.FailedValidation;
			}
			catch (Exception ex)
			{
				result.FailedValidation = true;
				var name = type.Name;
				result.FailedMessage = $"{name}: {ex}";

				log.LogError(ex, "Error in validator {Name}.", name);
			}
		}
	}

	/// <summary>
	/// A null or empty id gives no error item. Otherwise the store T must be registered, or
	/// GetRequiredService throws, and SifraExists is awaited by blocking on Result.
	/// </summary>
	public static ValidationResultItem? ValidateSifrant<T>(this ValidationContext context, string id, ValidationErr validationErr)
		where T : IValidationDataStore
	{
		if (string.IsNullOrEmpty(id)) return null;

		T repo = context.ServiceProvider.GetRequiredService<T>();
		if (!repo.SifraExists(id).Result)
			return new ValidationResultItem(validationErr).ForValueText("Sifra", id).WithName(validationErr.ToString());
		return null;
	}

	/// <summary>
	/// The short is widened to int for the lookup, so a value of 2 matches an int 2 in the set.
	/// </summary>
	public static bool CheckIfContains(this short data, HashSet<int> allowedValues)
	{
		return allowedValues.Contains(data);
	}
	public static bool CheckIfTipKoncesionarjaOk(this string vrstaKoncesionarja)
	{
		// Null or whitespace is rejected before ToUpperInvariant runs, so a null input returns
		// false instead of throwing.
		return vrstaKoncesionarja.IsNotEmpty() && _allowedVrsteKoncesionarja.Contains(vrstaKoncesionarja.ToUpperInvariant());
	}

	public static bool CheckIfDateWrong(this DateTime? date)
	{
		// A missing date counts as wrong.
		return date == null || date < _minDate;
	}

	public static bool CheckIfDateWrong(this DateTime date)
	{
		return date < _minDate;
	}

	public static bool CheckIfStanjeOk(this int stanje)
	{
		return _allowedStanje.Contains(stanje);
	}

	public static bool CheckIfNullableStanjeOk(this int? stanje)
	{
		// Null counts as not allowed.
		return stanje.HasValue && _allowedStanje.Contains(stanje.Value);
	}

	public static bool AllowedInId(string inId, HashSet<string> allowedInId)
	{
		return allowedInId.Contains(inId);
	}

	public static bool CheckIfVrstaInOk(this int vrstaIn, HashSet<int> allowedVrstaIn)
	{
		return allowedVrstaIn.Contains(vrstaIn);
	}

	public static bool CheckIfNullableVrstaInOk(this int? vrstaIn, HashSet<int> allowedVrstaIn)
	{
		return vrstaIn.HasValue && allowedVrstaIn.Contains(vrstaIn.Value);
	}

	public static bool CheckIfVrstaKreditaOk(this int? vrstaKredita, HashSet<int> allowedVrstaKredita)
	{
		return vrstaKredita != null && allowedVrstaKredita.Contains(vrstaKredita.Value);
	}

	public static bool CheckIfSmerTransakcijeOk(this int smerTransakcije, HashSet<int> allowedSmerTransakcije)
	{
		return allowedSmerTransakcije.Contains(smerTransakcije);
	}

	public static bool CheckIfVrstaInOk(this short vrstaIn, HashSet<short> allowedVrstaIn)
	{
		return allowedVrstaIn.Contains(vrstaIn);
	}

	public static bool CheckIfStatusOk(this short status, HashSet<short> allowedStatus)
	{
		return allowedStatus.Contains(status);
	}

	public static bool CheckIfPeriodaOk(this int perioda, HashSet<int> allowedPerioda)
	{
		return allowedPerioda.Contains(perioda);
	}

	public static bool CheckIfPeriodaOk(this int? perioda, HashSet<int> allowedPerioda)
	{
		// Unlike the other nullable checks, null counts as allowed here.
		return perioda == null || allowedPerioda.Contains(perioda.Value);
	}

	public static bool CheckIfDogodekNoIdOk(this string dogodekNoId, HashSet<string> allowedDogodekNoId)
	{
		return allowedDogodekNoId.Contains(dogodekNoId);
	}

	/// <summary>
	/// Each name that is not null adds a "[name = value]" segment; ("Sifra", "X1", "Znesek", 12.5m)
	/// gives "[Sifra = X1][Znesek = 12.5]", and a null value gives "[Sifra = ]". It overwrites
	/// Value and returns the same item for chaining.
	/// </summary>
	public static ValidationResultItem ForValueText(this ValidationResultItem val, string fieldName, object value, string? fieldName2 = null, object? value2 = null, string? fieldName3 = null, object? value3 = null)
	{
		var str = new System.Text.StringBuilder();
		if (fieldName != null)
			str.Append(CultureInfo.InvariantCulture, $"[{fieldName} = {GetStringValue(value)}]");

		if (fieldName2 != null)
			str.Append(CultureInfo.InvariantCulture, $"[{fieldName2} = {GetStringValue(value2)}]");

		if (fieldName3 != null)
			str.Append(CultureInfo.InvariantCulture, $"[{fieldName3} = {GetStringValue(value3)}]");
		val.Value = str.ToString();

		return val;
	}

	/// <summary>
	/// When no name is passed, the compiler fills in the calling member's name.
	/// </summary>
	public static ValidationResultItem WithName(this ValidationResultItem val, [CallerMemberName] string validatorName = "")
	{
		val.Name = validatorName;
		return val;
	}

	public static bool IsEmpty(this string? data)
	{
		// Whitespace-only strings count as empty.
		return string.IsNullOrWhiteSpace(data);
	}

	public static bool IsNotEmpty(this string? data)
	{
		return !data.IsEmpty();
	}

	public static bool IsEqual(this string data, string other)
	{
		// Ordinal and case-insensitive; two nulls compare equal.
		return string.Equals(data, other, StringComparison.OrdinalIgnoreCase);
	}

	public static bool LessZero(this long data)
	{
		return data < 0;
	}
	public static bool LessOrEqualZero(this long data)
	{
		return data <= 0;
	}

	public static bool LessZero(this decimal data)
	{
		return data < 0;
	}

	public static bool LessZeroOrNull(this decimal? data)
	{
		// Null counts as below zero.
		return data == null || data < 0m;
	}

	public static bool LessOrEqualZero(this decimal data)
	{
		return data <= 0;
	}

	public static bool LessZero(this int data)
	{
		return data < 0;
	}

	public static bool LessOrEqualZero(this int data)
	{
		return data <= 0;
	}


	/// <summary>
	/// Dates and numbers use invariant formatting, so a decimal prints with "." whatever the
	/// current culture; other types use their own ToString.
	/// </summary>
	private static string? GetStringValue(this object? data)
	{
		return data switch
		{
			null => null,
			DateTime dt => dt.ToString(CultureInfo.InvariantCulture),
			int i => i.ToString(CultureInfo.InvariantCulture),
			long l => l.ToString(CultureInfo.InvariantCulture),
			decimal d => d.ToString(CultureInfo.InvariantCulture),
			_ => data.ToString()
		};
	}
}
