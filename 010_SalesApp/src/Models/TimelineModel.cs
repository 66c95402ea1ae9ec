namespace SalesApp.Models;

/// <summary>
/// One entry of a deal's timeline: an activity (call, e-mail, text...) or a note. Notes have no
/// Id. Body is the activity's description or the note's text.
/// </summary>
public partial record TimelineModel(Guid? Id, string Title, TimelineType Type, string Body, DateTime Timestamp);
