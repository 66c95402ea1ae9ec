namespace SalesApp.Presentation
{
   /// <summary>
   /// Represents a request to create a new call.
   /// </summary>
   public record CreateCallRequest(global::System.Guid DealId, global::System.Guid UserId);
}
