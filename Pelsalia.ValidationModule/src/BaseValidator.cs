/*
 * Gives typed validators a common shell: Validate casts the incoming object to T and hands it to
 * the subclass's DoValidate. Any exception thrown by DoValidate becomes a failed ValidationResult
 * instead of reaching the caller.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule
{
	public abstract class BaseValidator<T> : IValidator<T>
	{
		protected BaseValidator( ILogger log)
		{
			Log = log;
		}

		/// <summary>
		/// Stays unset (null!) until SetProvider runs, which ValidateData does just before each
		/// Validate call.
		/// </summary>
		protected IServiceProvider ServiceProvider { get; private set; } = null!;
		protected ILogger Log { get; }

		/// <summary>
		/// Exact type match only, so a subclass or interface instance of T is not accepted unless a
		/// derived validator overrides this.
		/// </summary>
		public virtual bool CanValidate(Type dataType) => dataType == typeof(T);

		public void SetProvider(IServiceProvider provider) => ServiceProvider = provider;

		public async Task<ValidationResult> Validate(string identifikator, object data, CancellationToken token)
		{
			// The cast sits outside the try, so a wrong runtime type throws InvalidCastException
			// out to the caller rather than becoming a result.
			var d = (T)data;
			try
			{
				return await DoValidate(identifikator, d, token);
			}
			catch (Exception ex)
			{
				Log.LogWarning(ex, "Validation error in {Name}", GetType().Name);
				var res = new ValidationResult { FailedMessage = ex.Message, FailedValidation = true };
				res.AddError(ValidationErr.InvalidXmlForDataContract, ex.Message);
				return res;
			}
		}

		public abstract Task<ValidationResult> DoValidate(string identifikator, T data, CancellationToken token);
	}
}
