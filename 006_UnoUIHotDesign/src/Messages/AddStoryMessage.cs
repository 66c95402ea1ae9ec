using System.Linq;
using Uno.UI.HotDesign;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// Message sent from HotDesign to add a story to the stories tab.
/// </summary>
internal sealed record AddStoryMessage(string Name, StoriesTab StoriesTab) : HotDesignMessage;
