// Stands in for the platform's storage types (Windows.Storage, Windows.Storage.FileProperties):
// the file members the app's services and dialogs call (DealService, ActivityService, EmailModel,
// UploadDueBillDialog). Here a StorageFile is a plain file on disk.
namespace Windows.Storage
{
    using Windows.Storage.FileProperties;

    /// <summary>A file, read through a stream.</summary>
    public sealed class StorageFile
    {
        private StorageFile(string path) => Path = global::System.IO.Path.GetFullPath(path);

        public string Path { get; }

        /// <summary>The file name with its extension, e.g. "bill.pdf".</summary>
        public string Name => global::System.IO.Path.GetFileName(Path);

        /// <summary>The name as shown to the user: without the extension, e.g. "bill".</summary>
        public string DisplayName => global::System.IO.Path.GetFileNameWithoutExtension(Path);

        /// <summary>The MIME type, from the extension.</summary>
        public string ContentType => global::System.IO.Path.GetExtension(Path).ToLowerInvariant() switch
        {
            ".pdf" => "application/pdf",
            ".jpg" or ".jpeg" => "image/jpeg",
            ".png" => "image/png",
            ".gif" => "image/gif",
            ".bmp" => "image/bmp",
            ".txt" => "text/plain",
            ".doc" => "application/msword",
            ".docx" => "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            _ => "application/octet-stream",
        };

        /// <summary>The file at the path; fails when there is none.</summary>
        public static Task<StorageFile> GetFileFromPathAsync(string path) =>
            File.Exists(path)
                ? Task.FromResult(new StorageFile(path))
                : Task.FromException<StorageFile>(new FileNotFoundException("No file at the path.", path));

        public Task<Stream> OpenStreamForReadAsync() =>
            Task.FromResult<Stream>(new FileStream(Path, FileMode.Open, FileAccess.Read, FileShare.Read, 4096, useAsync: true));

        public Task<BasicProperties> GetBasicPropertiesAsync() =>
            Task.FromResult(new BasicProperties((ulong)new FileInfo(Path).Length));
    }
}

namespace Windows.Storage.FileProperties
{
    /// <summary>A file's size.</summary>
    public sealed class BasicProperties
    {
        internal BasicProperties(ulong size) => Size = size;

        public ulong Size { get; }
    }
}
