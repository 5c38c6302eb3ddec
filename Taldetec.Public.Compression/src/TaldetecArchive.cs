/*
 * Defines the archive contract that callers use after the facade returns an archive. Subclasses
 * put the underlying stream in ArchiveStream and release their own resources in Dispose(bool).
 * Flush hands that same stream back to the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Taldetec.Public.Compression
{
    public abstract class TaldetecArchive : IDisposable
    {
        public abstract Task AddToArchive(Stream inStream, string entryName, bool flatten, CancellationToken token = default(CancellationToken));
        public abstract Task AddToArchive(string fileName, bool flatten, CancellationToken token = default(CancellationToken));
        public abstract List<ArchiveEntry> GetEntries();
        public abstract Task<Stream> Extract(string entryId, CancellationToken token = default(CancellationToken));
        public abstract Task Extract(string entryId, Stream outStream, CancellationToken token = default(CancellationToken));

        /// <summary>
        /// Set by subclass constructors; Flush depends on it being non-null.
        /// </summary>
        protected Stream ArchiveStream { get; set; }

        /// <summary>
        /// Returns the same stream object after flushing it, without moving its position.
        /// </summary>
        public virtual async Task<Stream> Flush(CancellationToken token = default(CancellationToken))
        {
            await ArchiveStream.FlushAsync(token);
            return ArchiveStream;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The base holds nothing to release, so subclasses override this to close their archive.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
