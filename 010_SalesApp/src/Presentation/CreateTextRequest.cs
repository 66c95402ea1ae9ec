namespace SalesApp.Presentation
{
   /// <summary>
   /// Represents a request to create a new text message.
   /// </summary>
   public record CreateTextRequest(global::System.Guid DealId, global::System.Guid UserId);
}
