/*
 * Lets callers get an archive by creating one in memory, on a given stream or in a new file, or by
 * opening one from a stream or file path. Each call returns a TaldetecArchive that the caller
 * disposes.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Taldetec.Public.Compression
{
    public interface ICompressionFacade
    {
        Task<TaldetecArchive> CreateArchive(CancellationToken token = default(CancellationToken));
        Task<TaldetecArchive> CreateArchive(Stream archiveStream, CancellationToken token = default(CancellationToken));
        Task<TaldetecArchive> CreateArchive(string fileName, CancellationToken token = default(CancellationToken));
        Task<TaldetecArchive> OpenArchive(Stream archiveStream, CancellationToken token = default(CancellationToken));
        Task<TaldetecArchive> OpenArchive(string fileName, CancellationToken token = default(CancellationToken));
    }
}
