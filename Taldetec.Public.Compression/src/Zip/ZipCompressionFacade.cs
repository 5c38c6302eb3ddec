/*
 * Implements the facade by wrapping each stream or file in a TaldetecZipArchive. Archives created
 * from a caller's stream leave that stream open when disposed. Archives made from a file path own
 * the FileStream they open. Opened archives also close the stream they are given.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Taldetec.Public.Compression.Zip
{
    public class ZipCompressionFacade : ICompressionFacade
    {
        /// <summary>
        /// The in-memory stream stays open after the archive is disposed, and Flush is the only way
        /// to reach it.
        /// </summary>
        public Task<TaldetecArchive> CreateArchive(CancellationToken token = default(CancellationToken))
        {
            return CreateArchive(new MemoryStream(), token);
        }

        /// <summary>
        /// CreateZip's default leaveOpen keeps the caller's stream open after disposal.
        /// </summary>
        public Task<TaldetecArchive> CreateArchive(Stream archiveStream, CancellationToken token = default(CancellationToken))
        {
            return Task.FromResult((TaldetecArchive)TaldetecZipArchive.CreateZip(archiveStream));
        }

        public Task<TaldetecArchive> CreateArchive(string fileName, CancellationToken token = default(CancellationToken))
        {
            // The archive owns the FileStream created here, so disposing the archive closes the file.
            return Task.FromResult((TaldetecArchive)TaldetecZipArchive.CreateZip(File.Create(fileName), false));
        }

        public Task<TaldetecArchive> OpenArchive(Stream archiveStream, CancellationToken token = default(CancellationToken))
        {
            return Task.FromResult((TaldetecArchive)TaldetecZipArchive.OpenZip(archiveStream));
        }

        public Task<TaldetecArchive> OpenArchive(string fileName, CancellationToken token = default(CancellationToken))
        {
            // OpenZip owns the stream it is given, so disposing the archive also closes this file.
            return OpenArchive(File.OpenRead(fileName), token);
        }
    }
}
