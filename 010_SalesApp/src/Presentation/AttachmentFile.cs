using SalesApp.Presentation;

namespace SalesApp.Presentation
{
   /// <summary>
   /// Represents a file attachment for an email.
   /// </summary>
   public record AttachmentFile(string FileName, string FilePath, string ContentType, long FileSize, Windows.Storage.StorageFile? StorageFile);
}
