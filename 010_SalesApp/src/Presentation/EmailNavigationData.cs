using SalesApp.Models;

namespace SalesApp.Presentation
{
  /// <summary>
  /// Data passed through frame navigation to Email view.
  /// </summary>
  /// <param name="Deal">The selected deal</param>
  /// <param name="OriginalEmail">Optional email being replied to</param>
  /// <param name="SelectedEmail">Selected customer email for this deal</param>
    public record EmailNavigationData(
      Deal Deal,
      OriginalEmail? OriginalEmail = null,
      string? SelectedEmail = null
  );
}
