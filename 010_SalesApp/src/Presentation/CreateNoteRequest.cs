namespace SalesApp.Presentation
{
   /// <summary>
   /// Represents a request to create a new note.
   /// </summary>
   public record CreateNoteRequest(global::System.Guid DealId, string Note);
}
