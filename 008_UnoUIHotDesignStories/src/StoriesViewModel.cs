/*
 * Builds the Stories tool window's two trees, one for the Controls tab and one for the App tab,
 * from stories received through the message broker. A ToolRegistrationRequestMessage leads to
 * Initialize, which registers with the broker and asks for stories. The StoriesResponseMessage
 * that answers it is grouped into trees by category, sub-category, control type and style key.
 * Changes to SearchTerm filter both trees and flag a search that found nothing on the visible tab.
 * Tapping an openable node selects it and sends an OpenStoryMessage through the same broker
 * registration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.Xaml.Controls;
using StoriesItem = Uno.UI.HotDesign.Models.StoriesItem;

namespace Uno.UI.HotDesign.Stories;

[Bindable]
internal sealed partial class StoriesViewModel : BaseToolWindowViewModel
{
	/// <summary>
	/// Exactly the two message types that ProcessMessage acts on.
	/// </summary>
	private static readonly string[] NamesOfSupportedMessages = { nameof(ToolRegistrationRequestMessage), nameof(StoriesResponseMessage) };

	/// <summary>
	/// Created on the first Initialize call and reused afterwards. BrokerRegistration assumes it is
	/// set, so ItemTapped relies on Initialize having run.
	/// </summary>
	private IMessageBrokerRegistration? _brokerRegistration;

	/// <summary>
	/// True only when tab index 1 is selected. AppVisible is its inverse, so HasNoResults looks at
	/// the flag of one tab at a time.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasNoResults))]
	[NotifyPropertyChangedFor(nameof(AppVisible))]
	private bool _controlsVisible;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasNoResults))]
	private bool _noControlsResultFound;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasNoResults))]
	private bool _noTemplatesResultFound;

	[ObservableProperty]
	private IReadOnlyCollection<StoriesItem> _stories = Array.Empty<StoriesItem>();

	[ObservableProperty]
	private ObservableCollection<BaseStoriesTreeNode> _controlStories = new();

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(AppStoriesEnabled))]
	private ObservableCollection<BaseStoriesTreeNode> _appStories = new();

	[ObservableProperty]
	private string _searchTerm = string.Empty;

	public StoriesViewModel(IAnalyticsService analytics) : base(analytics)
	{
	}

	/// <summary>
	/// Null-forgiving accessor; valid only after Initialize.
	/// </summary>
	private IMessageBrokerRegistration BrokerRegistration => _brokerRegistration!;

	public bool AppStoriesEnabled => AppStories is { Count: > 0 };

	public bool AppVisible => !ControlsVisible;

	/// <summary>
	/// Example: on the Controls tab with no visible control node, this is true whatever
	/// NoTemplatesResultFound holds.
	/// </summary>
	public bool HasNoResults => (ControlsVisible && NoControlsResultFound) || (AppVisible && NoTemplatesResultFound);

	private void VerifyResult()
	{
		// An empty search term never counts as "no results", even when a tree has no nodes.
		NoControlsResultFound = !string.IsNullOrEmpty(SearchTerm) && !ControlStories.Any(e => e.IsVisible);
		NoTemplatesResultFound = !string.IsNullOrEmpty(SearchTerm) && !AppStories.Any(e => e.IsVisible);
	}

	public override string[] SupportedMessageNames => NamesOfSupportedMessages;

	public void Initialize()
	{
		IsActive = true;

		// ??= keeps the first registration, so a repeated registration request only re-sends the
		// stories request.
		_brokerRegistration ??= MessageBroker.Register(this);
		_brokerRegistration.SendMessage(new StoriesRequestMessage(true));
	}

	/// <summary>
	/// Message types other than the two handled cases are ignored, and the task is always already
	/// completed.
	/// </summary>
	public override Task ProcessMessage(IHotDesignMessage message)
	{
		switch (message)
		{
			case ToolRegistrationRequestMessage:
				Initialize();
				break;
			case StoriesResponseMessage storiesResponse:
				ProcessStoriesResponseMessage(storiesResponse);
				break;
		}

		return Task.CompletedTask;
	}

	private void ProcessStoriesResponseMessage(StoriesResponseMessage storiesResponse)
	{
		// Both trees are rebuilt from scratch and replace the previous collections, so earlier
		// nodes and their selection are dropped.
		Stories = storiesResponse.Stories;
		ControlStories = GetRootNodesByCategory(Stories, StoriesTab.Controls);
		AppStories = GetRootNodesByCategory(Stories, StoriesTab.App);
		VerifyResult();
		// Reapplies the current search text to the newly built nodes, which also recomputes the
		// no-result flags.
		OnSearchTermChanged(SearchTerm);
	}

	/// <summary>
	/// Generated hook that runs after each SearchTerm change. Every root node receives the term and
	/// recomputes its visibility, for both trees.
	/// </summary>
	partial void OnSearchTermChanged(string value)
	{
		var controlStories = ControlStories;
		for (var i = controlStories.Count - 1; i >= 0; i--)
		{
			if (controlStories[i] is { } node)
			{
				node.UpdateSearchTerm(value, false);
				node.UpdateVisible();
			}
		}

		var appStories = AppStories;
		for (var i = appStories.Count - 1; i >= 0; i--)
		{
			if (appStories[i] is { } node)
			{
				node.UpdateSearchTerm(value, false);
				node.UpdateVisible();
			}
		}

		// Runs once after both trees are updated and before VerifyResult reads IsVisible.
		BaseTreeViewNode.FlushVisibilityEvents();
		VerifyResult();
	}

	/// <summary>
	/// One root per category, expanded. Items with no CategoryName fall under the tab's name, e.g.
	/// "Controls". The root's children come in this order: sub-category nodes, then type nodes,
	/// then style nodes for items that hide their type.
	/// </summary>
	private static ObservableCollection<BaseStoriesTreeNode> GetRootNodesByCategory(IEnumerable<StoriesItem> stories, StoriesTab storiesTab)
	{
		var root = new ObservableCollection<BaseStoriesTreeNode>();
		var tabRoots = stories
			.Where(s => s.StoriesTab == storiesTab)
			.GroupBy(s => s.CategoryName ?? s.StoriesTab.ToString())
			.Select(tabGroup =>
			{
				var treeNode = new StoriesTreeNode { IsExpanded = true, Name = tabGroup.Key };

				var secondLevelWithSubcategory = GetSecondLevelWithSubCategory(tabGroup);
				// Only items whose SubCategoryName is null, empty or whitespace become direct type
				// or style children of the category.
				var secondLevelByType = GetSecondLevelByType(tabGroup.Where(s => string.IsNullOrWhiteSpace(s.SubCategoryName)));
				var secondWithoutType = GetSecondWithoutTypeLevel(tabGroup.Where(s => string.IsNullOrWhiteSpace(s.SubCategoryName)));
				// The array is sized to the sum of the three lists, so the three copy loops fill
				// it exactly.
				var nbChildren = secondLevelWithSubcategory.Count + secondLevelByType.Count + secondWithoutType.Count;

				var children = new BaseStoriesTreeNode[nbChildren];
				var idx = 0;
				foreach (var n1 in secondLevelWithSubcategory)
				{
					children[idx] = n1;
					idx++;
				}
				foreach (var n2 in secondLevelByType)
				{
					children[idx] = n2;
					idx++;
				}
				foreach (var n3 in secondWithoutType)
				{
					children[idx] = n3;
					idx++;
				}

				treeNode.Children = children;

				return treeNode;
			});

		foreach (var rootNode in tabRoots)
		{
			root.Add(rootNode);
		}

		return root;
	}

	/// <summary>
	/// One node per non-null SubCategoryName. Its children are that sub-category's type nodes
	/// followed by its hidden-type style nodes.
	/// </summary>
	private static List<StoriesTreeNode> GetSecondLevelWithSubCategory(IEnumerable<StoriesItem> tabGroup) =>
		tabGroup
		.Where(s => s.SubCategoryName is not null)
		.GroupBy(s => s.SubCategoryName ?? s.StoriesTab.ToString())
		.Select(subCatTabGroup =>
		{
			var treeNodeFromSubCategory = new StoriesTreeNode { Name = subCatTabGroup.Key };

			var secondLevelByType = GetSecondLevelByType(subCatTabGroup);
			var secondLevelWithoutType = GetSecondWithoutTypeLevel(subCatTabGroup);

			// Create new inner children container and add types,
			// Because it cannot be append using + operator
			// and type children are not modifiable in a IEnumerable
			var children = new BaseStoriesTreeNode[secondLevelByType.Count + secondLevelWithoutType.Count];
			var childrenIdx = 0;
			foreach (var n2 in secondLevelByType)
			{
				children[childrenIdx] = n2;
				childrenIdx++;
			}

			foreach (var n2 in secondLevelWithoutType)
			{
				children[childrenIdx] = n2;
				childrenIdx++;
			}

			treeNodeFromSubCategory.Children = children;
			return treeNodeFromSubCategory;
		})
		.ToList();

	/// <summary>
	/// Groups items that show their type by CustomTypeName. Otherwise it uses the short name of the
	/// resolved control type, and the raw fully qualified name when resolution fails. Example: a
	/// resolvable "Microsoft.UI.Xaml.Controls.Button" groups under "Button". The nodes are sorted
	/// by DisplayName.
	/// </summary>
	private static IReadOnlyCollection<BaseStoriesTreeNode> GetSecondLevelByType(IEnumerable<StoriesItem> tabGroup)
	{
		var secondLevelByType = new List<BaseStoriesTreeNode>();
		secondLevelByType.AddRange(
			tabGroup.Where(e => !e.HideType)
				.GroupBy(s => s.CustomTypeName ?? s.FullyQualifiedControlTypeName.GetTypeFromTypeName()?.Name ?? s.FullyQualifiedControlTypeName)
				.Select(
					controlGroup =>
					{
						return new StoriesTreeTypeNode
						{
							Story = CreateDefaultStoriesItem(controlGroup, false),
							IsExpanded = false,
							Name = controlGroup.Key,
							Children = GetStyleChildren(controlGroup)
						};
					})
				.OrderBy(e => e.DisplayName));

		return secondLevelByType;
	}

	/// <summary>
	/// Three cases. A lone item named like its group with no style key, or "Implicit Style", gets
	/// no children, since the type node stands for it. A lone item named "Implicit Style" becomes a
	/// direct item node. Otherwise the items are grouped into style nodes, a null key becoming
	/// "Implicit Style". Each style node holds its items sorted by name, unless its only item is
	/// named "Default".
	/// </summary>
	private static IReadOnlyCollection<BaseStoriesTreeNode> GetStyleChildren(IGrouping<string, StoriesItem> controlGroup)
	{
		IReadOnlyCollection<BaseStoriesTreeNode> styleChildren = controlGroup.Count() == 1 && controlGroup.Single().DisplayName == controlGroup.Key &&
							controlGroup.Single().StyleKey is null or "Implicit Style"
			? Array.Empty<BaseStoriesTreeNode>()
			: controlGroup.Count() != 1 || controlGroup.Single().DisplayName != "Implicit Style"
				? controlGroup
					.GroupBy(s => s.StyleKey ?? "Implicit Style")
					.Select(
						styleGroup => new StoriesStyleNode
						{
							Story = CreateDefaultStoriesItem(styleGroup, useStyleKey: true),
							IsExpanded = false,
							Name = styleGroup.Key,
							Children = styleGroup.Count() != 1 || styleGroup.Single().DisplayName != "Default"
								? styleGroup
									.Select(storyItem => new StoriesTreeItemNode { Story = storyItem, IsExpanded = false, Name = storyItem.DisplayName })
									.OrderBy(e => e.Name)
									.ToList<BaseStoriesTreeNode>()
								: Array.Empty<BaseStoriesTreeNode>()
						})
					.ToList<BaseStoriesTreeNode>()
				: controlGroup
					.GroupBy(s => s.StyleKey ?? "Implicit Style")
					.SelectMany(styleGroup => styleGroup.Select(s => new StoriesTreeItemNode { Story = s, Name = s.DisplayName, IsExpanded = false }))
					.ToList<BaseStoriesTreeNode>();

		var childrenWithDefaultStyle = new List<BaseStoriesTreeNode>();
		// "Implicit Style" goes first, the rest alphabetically. Example: Outlined, Implicit Style,
		// Accent becomes Implicit Style, Accent, Outlined.
		childrenWithDefaultStyle.AddRange(styleChildren.OrderBy(p => p.DisplayName == "Implicit Style" ? 0 : 1).ThenBy(p => p.DisplayName));

		return childrenWithDefaultStyle;
	}

	/// <summary>
	/// Items that hide their type go straight into style nodes, with no type level and no sorting.
	/// A style group whose single item is named after the style key gets no children.
	/// </summary>
	private static IReadOnlyCollection<BaseStoriesTreeNode> GetSecondWithoutTypeLevel(IEnumerable<StoriesItem> tabGroup)
	{
		var secondWithoutTypeLevel = new List<BaseStoriesTreeNode>();
		secondWithoutTypeLevel.AddRange(
			tabGroup.Where(e => e.HideType)
				.GroupBy(s => s.StyleKey ?? "Implicit Style")
				.Select(
					styleGroup => new StoriesStyleNode
					{
						Story = CreateDefaultStoriesItem(styleGroup, useStyleKey: true), IsExpanded = false, Name = styleGroup.Key,
						Children = styleGroup.Count() != 1 || styleGroup.Single().DisplayName != styleGroup.Key
							? styleGroup
								.Select(s => new StoriesTreeItemNode { Story = s, IsExpanded = false, Name = s.DisplayName })
								.OrderBy(e => e.Name)
								.ToList<BaseStoriesTreeNode>()
							: Array.Empty<BaseStoriesTreeNode>()
					}));
		return secondWithoutTypeLevel;
	}

	/// <summary>
	/// Picks the item named after its story type's short name or "Default", else the first item.
	/// Returns null when the chosen item's story type name does not resolve. XAML comes from the
	/// item or is generated from the type. With useStyleKey, the item's StyleKey becomes both the
	/// name and the style. Otherwise the type name is used and the style key is empty.
	/// </summary>
	private static StoriesItem? CreateDefaultStoriesItem(IGrouping<string, StoriesItem> controlGroup, bool useStyleKey = false)
	{
		// As per the LS, any root story will have for Category the parent's category name, and the end-user will use the Category name as a top-level group.
		// In that case, because there's no "Correct Style", we need to fallback to the control group name to find the desired element.
		var defaultStory = controlGroup.FirstOrDefault(e => e.DisplayName == e.FullyQualifiedStoryTypeName.GetTypeFromTypeName()?.Name || e.DisplayName == "Default") ?? controlGroup.FirstOrDefault();
		if (defaultStory?.FullyQualifiedStoryTypeName.GetTypeFromTypeName() is { } type)
		{
			var xaml = string.IsNullOrEmpty(defaultStory.Xaml) ? type.GetElementXaml(defaultStory.Namespaces, out var _) : defaultStory.Xaml;
			return new StoriesItem(
				defaultStory.FullyQualifiedStoryTypeName,
				useStyleKey ? defaultStory.StyleKey ?? string.Empty : type.Name ?? defaultStory.FullyQualifiedStoryTypeName,
				defaultStory.FullyQualifiedControlTypeName,
				xaml,
				useStyleKey ? defaultStory.StyleKey : string.Empty,
				defaultStory.Namespaces,
				defaultStory.StoriesTab);
		}

		return null;
	}

	[RelayCommand]
	private void StoriesTabSelectedIndexChanged(int? selectedIndex)
	{
		// A null index keeps the current tab but still re-evaluates the no-result flags.
		if (selectedIndex.HasValue)
		{
			var index = selectedIndex.GetValueOrDefault();
			// Index 1 shows Controls; every other index shows App.
			ControlsVisible = index == 1;
		}

		VerifyResult();
	}

	[RelayCommand]
	private async Task ItemTapped(TappedRoutedEventArgs e)
	{
		// Walks up from the tapped element to its TreeViewItem and acts only when that item holds
		// a stories node.
		if (e.OriginalSource is FrameworkElement originalSource &&
			originalSource.FindParentOrSelf(typeof(TreeViewItem)) is TreeViewItem treeViewItem &&
			treeViewItem.Content is BaseStoriesTreeNode node)
		{
			// A node opens only when it is selectable and its story type resolves. The type must
			// also be a DataTemplate, the node a style node, the type derived from HotDesignStory,
			// or the story carry XAML.
			if (treeViewItem.Content is BaseSelectbleStoriesTreeNode selectableNode &&
				selectableNode.IsSelectable &&
				selectableNode.Story.FullyQualifiedStoryTypeName.GetTypeFromTypeName() is { } storyType &&
				(
					(storyType == typeof(DataTemplate)) ||
					(node is StoriesStyleNode) ||
					typeof(HotDesignStory).IsAssignableFrom(storyType) ||
					!string.IsNullOrEmpty(selectableNode.Story.Xaml)))
			{
				// Clears selection in both trees first, so that only the opened node stays
				// selected.
				ResetStoriesNodesSelection();
				node.IsSelected = true;
				var message = new OpenStoryMessage(selectableNode.Story);
				BrokerRegistration.SendMessage(message);
			}
			else
			{
				// The continuation is posted back and runs after the current tap handling returns.
				// The node is marked selected while the TreeViewItem's own selection is cleared.
				await Task.Yield();
				node.IsSelected = true;
				treeViewItem.IsSelected = false;
			}
		}
	}

	/// <summary>
	/// Asks every root node of both trees to reset its selection.
	/// </summary>
	private void ResetStoriesNodesSelection()
	{
		foreach (var item in ControlStories.OfType<BaseTreeViewNode>())
		{
			item.ResetNodeSelection();
		}

		foreach (var item in AppStories.OfType<BaseTreeViewNode>())
		{
			item.ResetNodeSelection();
		}
	}
}
