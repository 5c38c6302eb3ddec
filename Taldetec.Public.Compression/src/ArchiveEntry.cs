/*
 * Holds the metadata of one archive entry as GetEntries reports it, with both lengths in bytes.
 */
namespace Taldetec.Public.Compression
{
    public class ArchiveEntry
    {
        public string EntryId { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public long CompressedLength { get; set; }
        public long Length { get; set; }
    }
}
