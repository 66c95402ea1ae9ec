namespace SalesApp.Presentation
{
   /// <summary>
   /// Holds the data for the request to send an email.
   /// </summary>
   public record SendEmailRequest(global::System.Guid DealId, string ToAddress, string CcAddress, string BccAddress, string Subject, string Body, global::System.Collections.Generic.IList<global::SalesApp.Presentation.AttachmentFile>? FileAttachments = null, global::System.Guid? OriginalEmailId = null) 
   {
      /// <summary>
      /// Initializes a new <see cref="SendEmailRequest"/> instance.
      /// </summary>
      public static global::SalesApp.Presentation.SendEmailRequest ForCustomer(global::System.Guid dealId, global::SalesApp.Models.CustomerModel customer, string? selectedEmail = null) => new(
         dealId,
         selectedEmail ?? customer.Email ?? "",
         "",
         "",
         "",
         ""
      );

      /// <summary>
      /// Initializes a new <see cref="SendEmailRequest"/> instance for a reply.
      /// </summary>
      public static global::SalesApp.Presentation.SendEmailRequest ForReply(
      global::System.Guid dealId, global::System.Guid originalEmailId, global::SalesApp.Models.CustomerModel customer, string originalSubject, string? selectedEmail = null) => new(
      dealId,
      selectedEmail ?? customer.Email ?? "",
      "",
      "",
      originalSubject.StartsWith("Re:", global::System.StringComparison.OrdinalIgnoreCase)
      ? originalSubject
      : "Re: " + originalSubject,
      "",
      null,
      originalEmailId
      );
   }
}
