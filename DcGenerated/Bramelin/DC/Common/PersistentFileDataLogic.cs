using System.IO;

namespace Bramelin.DC.Common {
    /// <summary>
    /// Loading, saving and clearing of a stored file. Size always follows the content.
    /// </summary>
    public static class PersistentFileDataLogic {
        public static void AfterChange_Content(IPersistentFileData fileData) {
            fileData.Size = fileData.Content == null ? 0 : fileData.Content.Length;
        }

        public static void LoadFromStream(IPersistentFileData fileData, string fileName, Stream stream) {
            using (var buffer = new MemoryStream()) {
                stream.CopyTo(buffer);
                fileData.FileName = fileName;
                fileData.Content = buffer.ToArray();
            }
        }

        public static void SaveToStream(IPersistentFileData fileData, Stream stream) {
            if (fileData.Content != null) {
                stream.Write(fileData.Content, 0, fileData.Content.Length);
                stream.Flush();
            }
        }

        public static void Clear(IPersistentFileData fileData) {
            fileData.Content = null;
            fileData.FileName = "";
        }

        /// <summary>
        /// A file record without a file name holds no file.
        /// </summary>
        public static bool Get_IsEmpty(IPersistentFileData fileData) {
            return string.IsNullOrEmpty(fileData.FileName);
        }
    }
}
