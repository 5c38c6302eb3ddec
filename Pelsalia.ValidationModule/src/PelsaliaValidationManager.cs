/*
 * Entry point for validating one object: it runs every registered validator that accepts the
 * object's type and gathers their errors into one result. Exceptions, including the check that at
 * least one validator ran, are caught and turned into a failed result, so Validate returns a
 * result on every path.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule
{
	public class PelsaliaValidationManager : IPelsaliaValidationManager
	{
		private readonly IServiceProvider _serviceProvider;
		private readonly ILogger<PelsaliaValidationManager> _log;

		public PelsaliaValidationManager(IServiceProvider serviceProvider, ILogger<PelsaliaValidationManager> log)
		{
			_serviceProvider = serviceProvider;
			_log = log;
		}

		/// <summary>
		/// With checkValidationRun false, an object that no validator accepts yields an empty,
		/// passing result.
		/// </summary>
		public async Task<ValidationResult> Validate(string identifikator, object data, bool checkValidationRun = true, CancellationToken token = default)
		{
			var res = new ValidationResult();
			try
			{
				await data.ValidateData(identifikator, _serviceProvider, _log, res, token);

				// A token cancelled before the first validator also lands here: ValidateData
				// breaks out early, the count stays zero, and the call throws.
				if (checkValidationRun && res.ExecutedValidators.Count <= 0)
					throw new ArgumentException($"No validation executed for type {data.GetType()}");

			}
			catch (Exception ex)
			{
				_log.LogWarning(ex, "Validation error");
				// Stores the full exception text with stack trace, while the added error item
				// carries only the message.
				res.FailedMessage = ex.ToString();
				res.FailedValidation = true;
				res.AddError(ValidationErr.InvalidXmlForDataContract, ex.Message);

			}

			_log.LogInformation("Validation finished. Result:{Res}", res);
			return res;
		}
	}
}
