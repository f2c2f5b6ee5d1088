/*
 * Stored-file metadata with size as a double, and a link row pairing a record id and type string
 * with a blob.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class FileStorageBlob
    {
        [Key]
        public int Id { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
        public double FileLength { get; set; }
        public string DescriptionFile { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
    public class CATFile
    {
        public int RecordId { get; set; }
        /// <summary>
        /// This property is an int id, not an instance of the FileStorageBlob class of the same
        /// name.
        /// </summary>
        public int FileStorageBlob { get; set; }
        public string RecordType { get; set; }
    }
}
