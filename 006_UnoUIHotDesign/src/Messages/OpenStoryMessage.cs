/*
 * Immutable HotDesignMessage record that carries a single StoriesItem as its payload.
 */
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Messages;

internal sealed record OpenStoryMessage(StoriesItem Story) : HotDesignMessage;
