using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Stories;

/// <summary>A node of the stories tree: its name, shown and searched, and its children.</summary>
internal abstract class BaseStoriesTreeNode : BaseTreeViewNode
{
	public string Name { get; init; } = string.Empty;

	public override string DisplayName => Name;

	/// <summary>The nodes under this one, in order.</summary>
	public IReadOnlyCollection<BaseStoriesTreeNode> Children
	{
		get => ChildNodes.Cast<BaseStoriesTreeNode>().ToList();
		set => ChildNodes = value.ToList();
	}
}

/// <summary>A node that opens a story when it is tapped and has no children.</summary>
internal abstract class BaseSelectbleStoriesTreeNode : BaseStoriesTreeNode
{
	public StoriesItem Story { get; init; } = null!;
}

/// <summary>A category or sub-category of stories.</summary>
internal sealed class StoriesTreeNode : BaseStoriesTreeNode
{
}

/// <summary>The stories of one control type; opens the type's default story.</summary>
internal sealed class StoriesTreeTypeNode : BaseSelectbleStoriesTreeNode
{
}

/// <summary>The stories of one style of a control; opens the style's default story.</summary>
internal sealed class StoriesStyleNode : BaseSelectbleStoriesTreeNode
{
}

/// <summary>One story.</summary>
internal sealed class StoriesTreeItemNode : BaseSelectbleStoriesTreeNode
{
}
