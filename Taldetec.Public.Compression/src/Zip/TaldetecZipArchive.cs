/*
 * Adapts System.IO.Compression.ZipArchive to the TaldetecArchive contract. Instances are built
 * only through CreateZip, which writes a new zip, or OpenZip, which reads an existing one. The
 * mode fixed there decides what works later: adding needs Create mode, while listing and
 * extracting need Read mode, because ZipArchive.Entries is not available in Create mode. Disposing
 * the wrapper disposes the ZipArchive, which in Create mode writes the zip's closing directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Taldetec.Public.Compression.Zip
{
    public class TaldetecZipArchive : TaldetecArchive
    {
        private TaldetecZipArchive(Stream stream)
        {
            ArchiveStream = stream;
        }

        private ZipArchive Zip { get; set; }

        public static TaldetecZipArchive CreateZip(Stream archiveStream, bool leaveOpen = true)
        {
            var archive = new TaldetecZipArchive(archiveStream);
            // leaveOpen is true by default so the caller's stream survives disposal and can still be
            // read back after the zip is finalized; a stream the archive owns is closed with it.
            archive.Zip = new ZipArchive(archive.ArchiveStream, ZipArchiveMode.Create, leaveOpen);
            return archive;
        }

        /// <summary>
        /// ZipArchive's leaveOpen defaults to false here, so disposing this archive also closes the
        /// stream it was given.
        /// </summary>
        public static TaldetecZipArchive OpenZip(Stream archiveStream)
        {
            var archive = new TaldetecZipArchive(archiveStream);
            archive.Zip = new ZipArchive(archive.ArchiveStream, ZipArchiveMode.Read);
            return archive;
        }

        public override async Task AddToArchive(Stream inStream, string entryName, bool flatten, CancellationToken token = default(CancellationToken))
        {
            if (Zip.Mode == ZipArchiveMode.Read) throw new ArgumentException("Zip is open for reading.");

            // With flatten set, "docs/a.txt" becomes the entry "a.txt"; without it, the name is
            // kept exactly as given, including any folders.
            string fileName = flatten ? Path.GetFileName(entryName) : entryName;
            ZipArchiveEntry entry = Zip.CreateEntry(fileName, CompressionLevel.Optimal);
            // ZipArchive in Create mode allows only one open entry at a time, so the writer is
            // closed before another entry can be added.
            using (Stream writer = entry.Open())
            {
                await inStream.CopyToAsync(writer);
                await writer.FlushAsync(token);
            }
        }

        public override async Task AddToArchive(string fileName, bool flatten, CancellationToken token = default(CancellationToken))
        {
            // The path passed in is also used as the entry name, so a path like "data/a.txt" stays
            // nested unless flatten is set.
            using (FileStream inStream = File.OpenRead(fileName))
            {
                await AddToArchive(inStream, fileName, flatten, token);
            }
        }

        public override async Task Extract(string entryId, Stream outStream, CancellationToken token = default(CancellationToken))
        {
            // Entries are matched on Name, the part after the last folder, so if two folders hold
            // "a.txt", the first one listed is used.
            ZipArchiveEntry entry = Zip.Entries.FirstOrDefault(i => i.Name == entryId);
            if (entry == null) throw new ArgumentException("Entry " + entryId + " not found in ZIP.");

            using (Stream rs = entry.Open())
            {
                await rs.CopyToAsync(outStream);
                await outStream.FlushAsync(token);
            }
        }

        public override async Task<Stream> Extract(string entryId, CancellationToken token = default(CancellationToken))
        {
            // Holds the whole uncompressed entry in memory; the position is reset so the caller
            // reads it from the start.
            MemoryStream outStream = new MemoryStream();
            await Extract(entryId, outStream, token);
            outStream.Position = 0;
            return outStream;
        }


        /// <summary>
        /// Builds a new list on every call, with EntryId set to the entry's Name so that it can be
        /// passed straight to Extract.
        /// </summary>
        public override List<ArchiveEntry> GetEntries()
        {
            return Zip.Entries.Select(i => new ArchiveEntry
            {
                EntryId = i.Name,
                Name = i.Name,
                FullName = i.FullName,
                CompressedLength = i.CompressedLength,
                Length = i.Length
            }).ToList();
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            // Null-conditional because Zip is assigned only after the constructor has run.
            Zip?.Dispose();
            base.Dispose(true);
        }
    }
}
