using System.Collections.Immutable;
using System.ComponentModel.Design;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// A message sent to the client (app) to make the element with the specified Id visible or hidden.
/// </summary>
/// <param name="ElementIdentifier">The identifier of the element</param>
internal sealed record ToggleVisibilityMessage(
	ElementIdentifier ElementIdentifier) : HotDesignMessage;
