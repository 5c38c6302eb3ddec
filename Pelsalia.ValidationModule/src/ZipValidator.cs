/*
 * Opens the uploaded bytes as an archive through the compression facade and checks its entry list
 * and each entry's name. An empty archive returns at once with one error. Any exception while
 * opening or extracting becomes a ZIPFileNotReadable error, so it never reaches BaseValidator's
 * catch.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Taldetec.Public.Compression;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule
{
	/// <summary>
	/// Checks an uploaded archive: it must contain at least one entry, and every entry name must
	/// start with PELSALIA and contain .xml.
	/// </summary>
	public class ZipValidator : BaseValidator<byte[]>
	{
		private readonly ICompressionFacade _compressionFacade;

		public ZipValidator(ICompressionFacade compressionFacade, ILogger<ZipValidator> log) : base(log)
		{
			_compressionFacade = compressionFacade;
		}

		public override async Task<ValidationResult> DoValidate(string identifikator, byte[] data, CancellationToken token)
		{
			ValidationResult res = new ValidationResult();

			try
			{
				await using var stream = new MemoryStream(data);
				using TaldetecArchive archive = await _compressionFacade.OpenArchive(stream, token);
				var entries = archive.GetEntries();
				// With no entries, the check below returns early and skips the per-entry loop.
				if (entries.Count <= 0)
					res.AddError(ValidationErr.ZIPFileNotReadable, "Zip ne vsebuje nobene datoteke!");
				if (res.ValidationErrors)
					return res;
				// Each entry is checked on its own, so one entry can add both errors, and three
				// misnamed entries add the same message three times.
				foreach (ArchiveEntry archiveEntry in entries)
				{
					// Contains rather than EndsWith, so "PELSALIA1.xml.bak" passes.
					if (!archiveEntry.EntryId.Contains(".xml", StringComparison.OrdinalIgnoreCase))
						res.AddError(ValidationErr.ZIPFileNotReadable, "Zip vsebuje tudi ne xml datoteke.");
					if (!archiveEntry.EntryId.StartsWith("PELSALIA", StringComparison.InvariantCultureIgnoreCase))
						res.AddError(ValidationErr.ZIPFileNotReadable, "Ime datoteke ni pravilne oblike.");
					// Every entry is extracted, so an entry that cannot be read fails the whole
					// check through the catch below.
					Stream entryStream = await archive.Extract(archiveEntry.EntryId, token);
					await using (entryStream)
					{
					}
				}

				return res;
			}
			catch (Exception e)
			{
				// Only an error item is added here; FailedValidation is not set.
				res.AddError(ValidationErr.ZIPFileNotReadable, e.Message);
				return res;
			}
		}
	}
}
