// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.IO;
using System.IO.Compression;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Persistent.Base {
    public interface IFileData {
        string FileName { get; set; }
        int Size { get; }
        void LoadFromStream(string fileName, Stream stream);
        void SaveToStream(Stream stream);
        void Clear();
    }

    /// <summary>Keeps byte[] values deflate-compressed in the store.</summary>
    public class CompressionConverter : ValueConverter {
        public override Type StorageType { get { return typeof(byte[]); } }
        public override object ConvertToStorageType(object value) {
            var bytes = value as byte[];
            if(bytes == null) return null;
            using(var ms = new MemoryStream()) {
                using(var deflate = new DeflateStream(ms, CompressionMode.Compress, true)) deflate.Write(bytes, 0, bytes.Length);
                return ms.ToArray();
            }
        }
        public override object ConvertFromStorageType(object value) {
            var bytes = value as byte[];
            if(bytes == null) return null;
            using(var deflate = new DeflateStream(new MemoryStream(bytes), CompressionMode.Decompress))
            using(var ms = new MemoryStream()) {
                deflate.CopyTo(ms);
                return ms.ToArray();
            }
        }
    }
}
