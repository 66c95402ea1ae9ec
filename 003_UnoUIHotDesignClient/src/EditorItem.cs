/*
 * Wraps each kind of editor the hot-design client can stack behind one IEditorItem shape: the
 * default editor, in-place and popup editors, story editors and data-template editors. The static
 * factory methods pick the nested subclass and its overlay mode. Each subclass supplies the root
 * element the overlay covers, an optional owner element, display names and a design-settings key.
 * A stack manager calls Initialize after pushing an item, passing the root of the item beneath it,
 * and calls Close when the item is popped. Items that hold an element identifier resolve its
 * latest update before using it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Interactions;
using Windows.Foundation;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;
using ObservableRecipient = CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient;

namespace Uno.UI.HotDesign.Client;

[Bindable(true)]
internal abstract class EditorItem : IEditorItem
{
	public abstract OverlayMode OverlayMode { get; }

	abstract public FrameworkElement GetRootElement();

	abstract public FrameworkElement? GetOwnerElement();

	protected EditorItem(ElementIdentifier elementIdentifier)
	{
		ElementIdentifier = elementIdentifier;
		// Every nested subclass below overrides both of these getters, so these empty base values
		// only apply to a subclass that doesn't.
		ElementTypeName = string.Empty;
		DetailName = string.Empty;
	}

	public ElementIdentifier? ElementIdentifier { get; protected set; }

	/// <summary>
	/// Returns the newest revision of ElementIdentifier when TryGetLatestUpdate reports one.
	/// Otherwise it returns the stored identifier, and it is null only when ElementIdentifier is
	/// null.
	/// </summary>
	protected ElementIdentifier? UpdatedIdentifier
		=> ElementIdentifier?.TryGetLatestUpdate(out var update) is true ? update : ElementIdentifier;

	public virtual string ElementTypeName { get; }

	public virtual string DetailName { get; }

	public virtual string DesignSettingsKey => string.Empty;

	/// <summary>
	/// Reads the root element's ActualWidth and ActualHeight, which are zero until that element has
	/// been laid out.
	/// </summary>
	public virtual Size DesignSize => new Size(GetRootElement().ActualWidth, GetRootElement().ActualHeight);

	public virtual Task Close() => Task.CompletedTask;

	/// <summary>
	/// The base Initialize does nothing and reports success; only subclasses that need setup
	/// override it.
	/// </summary>
	public virtual Task<bool> Initialize(FrameworkElement? alternativeRootElement) => Task.FromResult(true);

	#region Static Factory methods

	public static IEditorItem CreateDefault(ElementIdentifier elementIdentifier, FrameworkElement editor) =>
		new DefaultEditorStackItem(elementIdentifier, editor);

	public static IEditorItem CreateInPlaceUserControl(ElementIdentifier elementIdentifier, InPlaceEditor editor) =>
		new InPlaceEditorStackItem(elementIdentifier, editor, OverlayMode.InPlaceUserControl);

	/// <summary>
	/// The owner is found from the popup's child. A flyout presenter yields its content, a menu
	/// flyout presenter yields its items panel root, and any other FrameworkElement child is used
	/// as is.
	/// </summary>
	public static IEditorItem CreateInPlacePopup(Microsoft.UI.Xaml.Controls.Primitives.Popup popup, InPlaceEditor editor)
	{
		FrameworkElement? ownerElement = null;

		var popupChild = popup.Child;
		if (popupChild is Microsoft.UI.Xaml.Controls.FlyoutPresenter flyoutPresenter && flyoutPresenter.Content is FrameworkElement flyoutContent)
		{
			ownerElement = flyoutContent;
		}
		else if (popupChild is Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter menuFlyoutPresenter)
		{
			ownerElement = menuFlyoutPresenter.ItemsPanelRoot;
		}
		else if (popupChild is FrameworkElement child)
		{
			ownerElement = child;
		}

		var ownerElementIdentifier = ownerElement.ToElementIdentifier();

		// Positionally, the popup becomes the item's owner element, so Close can set IsOpen to
		// false. The element found inside the popup becomes the editing-element override, which
		// Initialize hands to the editor once.
		return new InPlaceEditorStackItem(ownerElementIdentifier!, editor, OverlayMode.InPlacePopup, popup, ownerElement);
	}

	public static IStoryEditorItem CreateStory(ElementIdentifier elementIdentifier, StoryEditor editor) =>
		new StoryEditorStackItem(elementIdentifier, editor);

	public static IEditorItem CreateTemplate(ElementIdentifier elementIdentifier, DataTemplateEditor editor, Microsoft.UI.Xaml.Controls.UIElementCollection editorsCollection)
		=> new TemplateEditorStackItem(elementIdentifier, editor, editorsCollection);

	#endregion

	#region Specializations

	/// <summary>
	/// Keeps the concrete editor control strongly typed, so subclasses can call members specific to
	/// that editor.
	/// </summary>
	abstract class TypedEditorItem<TEditor> : EditorItem
		where TEditor : FrameworkElement
	{
		protected TypedEditorItem(ElementIdentifier elementIdentifier, TEditor editor) : base(elementIdentifier)
		{
			Editor = editor;
		}

		public TEditor Editor { get; }
	}

	sealed class DefaultEditorStackItem : TypedEditorItem<FrameworkElement>
	{
		public DefaultEditorStackItem(ElementIdentifier elementIdentifier, FrameworkElement editor) : base(elementIdentifier, editor)
		{
		}

		public override OverlayMode OverlayMode => OverlayMode.Default;
		public override string ElementTypeName => "Default";
		public override string DetailName => "Default";
		/// <summary>
		/// The root is the content presenter's root child when there is one, and otherwise the
		/// editor control itself.
		/// </summary>
		public override FrameworkElement GetRootElement() => Editor.GetContentPresenterRootChild() ?? Editor;
		public override FrameworkElement? GetOwnerElement() => null;
	}

	/// <summary>
	/// Serves three modes: plain InPlace when no overlay mode is given, InPlaceUserControl, and
	/// InPlacePopup.
	/// </summary>
	sealed class InPlaceEditorStackItem : TypedEditorItem<InPlaceEditor>
	{
		private FrameworkElement? _editingElementOverride;
		private FrameworkElement? _ownerElement;
		private FrameworkElement? _rootElement;

		private OverlayMode? _overlayMode;

		public InPlaceEditorStackItem(
			ElementIdentifier elementIdentifier,
			InPlaceEditor editor,
			OverlayMode? overlayMode = null,
			FrameworkElement? ownerElement = null,
			FrameworkElement? editingElementOverride = null
		) : base(elementIdentifier, editor)
		{
			_ownerElement = ownerElement;
			_editingElementOverride = editingElementOverride;
			_overlayMode = overlayMode;
		}

		public override OverlayMode OverlayMode => _overlayMode ?? OverlayMode.InPlace;

		/// <summary>
		/// For user controls this returns the mode's name. Otherwise it prefers the type name of a
		/// popup owner's placement target, so a popup placed on a Button gives "Button", then falls
		/// back to the owner's own type name. Because DesignSettingsKey returns this value, it also
		/// groups the saved design settings.
		/// </summary>
		public override string ElementTypeName => _overlayMode switch
		{
			OverlayMode.InPlaceUserControl => OverlayMode.InPlaceUserControl.ToString(),
			_ => ((GetOwnerElement() as Microsoft.UI.Xaml.Controls.Primitives.Popup)?.PlacementTarget?.GetType().Name
				?? GetOwnerElement()?.GetType().Name
				?? string.Empty)
		};

		/// <summary>
		/// Only outside user-control mode does the name fall back to the element type recorded in
		/// the updated identifier.
		/// </summary>
		public override string DetailName => _overlayMode switch
		{
			OverlayMode.InPlaceUserControl => GetOwnerElement()?.GetType().Name ?? string.Empty,
			_ => GetOwnerElement()?.GetType().Name ?? UpdatedIdentifier?.ElementTypeName ?? string.Empty,
		};

		public override string DesignSettingsKey => ElementTypeName;

		/// <summary>
		/// _rootElement is filled by Initialize; until then the root falls back to the editor's
		/// editing element, then to the editor.
		/// </summary>
		public override FrameworkElement GetRootElement() => _rootElement ?? Editor.EditingElement ?? Editor;

		public override FrameworkElement? GetOwnerElement() => _ownerElement ?? Editor.EditingElement;

		public override Task Close()
		{
			Editor.Close();

			// Closing popups means setting IsOpen to false
			if (_ownerElement is Microsoft.UI.Xaml.Controls.Primitives.Popup popup)
			{
				popup.IsOpen = false;
			}

			return Task.CompletedTask;
		}

		/// <summary>
		/// The override element is consumed on the first call and then cleared, so later calls
		/// re-initialize from UpdatedIdentifier instead. If neither is available, the editor is
		/// left as is, but the root is still refreshed. The result is always true.
		/// </summary>
		public override Task<bool> Initialize(FrameworkElement? alternativeRootElement)
		{
			if (_editingElementOverride is not null)
			{
				Editor.Initialize(_editingElementOverride);
				_editingElementOverride = null;
			}
			else if (UpdatedIdentifier is not null)
			{
				Editor.Initialize(UpdatedIdentifier, alternativeRootElement);
			}

			_rootElement = Editor.EditingElement;
			return Task.FromResult(true);
		}
	}

	/// <summary>
	/// Until a story is opened, the editor itself serves as the root element.
	/// </summary>
	sealed class StoryEditorStackItem : TypedEditorItem<StoryEditor>, IStoryEditorItem
	{
		private HotDesignStory? _story;
		public StoryEditorStackItem(ElementIdentifier elementIdentifier, StoryEditor editor) : base(elementIdentifier, editor)
		{
		}

		public override OverlayMode OverlayMode => OverlayMode.Story;
		public override string ElementTypeName => _story?.Name ?? string.Empty;
		public override string DetailName => string.Empty;

		public override FrameworkElement GetRootElement()
		{
			return _story is null
				? Editor
				: _story;
		}

		public override FrameworkElement? GetOwnerElement() => null;

		/// <summary>
		/// Resolves the story type by name and builds a HotDesignStory in one of three ways. A
		/// HotDesignStory subclass is instantiated directly. A DataTemplate is looked up among the
		/// app resources by its display name and hosted in a ContentPresenter. Any other type is
		/// parsed from XAML and wrapped. Editor.OpenStory runs only if _story is non-null after
		/// these branches.
		/// </summary>
		public async Task OpenStory(StoriesItem storiesItem)
		{
			var storyType = storiesItem.FullyQualifiedStoryTypeName.GetTypeFromTypeName();
			if (storyType is null)
			{
				this.Log().LogError($@"Failed to load story type: {storiesItem.FullyQualifiedStoryTypeName}");
				return;
			}

			if (typeof(HotDesignStory).IsAssignableFrom(storyType))
			{
				_story = Activator.CreateInstance(storyType) as HotDesignStory;
				if (_story is null)
				{
					this.Log().LogError($@"Failed to create instance of story type: {storiesItem.FullyQualifiedStoryTypeName}");
					return;
				}
			}
			// isDataTemplate
			else if (typeof(Microsoft.UI.Xaml.DataTemplate).Equals(storyType))
			{
				// Only a resource whose type is DataTemplate and whose key equals the story's
				// display name is considered; the first such match wins.
				var resourceDetails = ResourceHelper.AppResourceDetails.FirstOrDefault(x => x.Type == typeof(Microsoft.UI.Xaml.DataTemplate) && x.Key == storiesItem.DisplayName);
				if (resourceDetails?.ResourceValue is Microsoft.UI.Xaml.DataTemplate dataTemplate &&
					dataTemplate.ToElementIdentifier() is { } dereferencedIdentifier &&
					dereferencedIdentifier.IsValid)
				{
					var editor = new Microsoft.UI.Xaml.Controls.ContentPresenter { ContentTemplate = dataTemplate };
					// In every branch that builds a wrapper, the content and the wrapping story
					// both receive the same shadow details.
					editor.SetShadowDetails(ShadowDomHelper.FormatShadowDetails(null, string.Empty));

					_story = new HotDesignStory() { Content = editor };
					_story.SetShadowDetails(ShadowDomHelper.FormatShadowDetails(null, string.Empty));
				}
			}
			else
			{
				var xaml = storiesItem.Xaml;
				var namespaces = storiesItem.Namespaces;
				// When the item carries no inline XAML, the code tries to generate it from the
				// item's style key.
				if (string.IsNullOrEmpty(xaml))
				{
					TryGetXamlFromStyleStory(storiesItem, out xaml, out namespaces);
				}

				if (string.IsNullOrEmpty(xaml))
				{
					return;
				}

				// Parse failures are logged and swallowed, and the method returns without opening
				// anything.
				try
				{
					var content =
						Microsoft.UI.Xaml.Markup.XamlReader.Load(
							XamlParser.EnsureIncludeRequiredNamespaces(xaml, namespaces!, true)) as Microsoft.UI.Xaml.UIElement;
					// The parsed content is kept only if the story type is its runtime type or
					// derives from it; for example, a parsed Button with a Button story type
					// passes.
					if (content is not null && content.GetType().IsAssignableFrom(storyType))
					{
						content.SetShadowDetails(ShadowDomHelper.FormatShadowDetails(null, string.Empty));

						_story = new HotDesignStory() { Content = content };
						_story.SetShadowDetails(ShadowDomHelper.FormatShadowDetails(null, string.Empty));
					}
				}
				catch
				{
					this.Log().LogError($@"Failed to create instance of implicit story type: {storiesItem.FullyQualifiedStoryTypeName}");
					return;
				}
			}

			if (_story is null)
			{
				return;
			}

			await Editor.OpenStory(_story);
		}

		/// <summary>
		/// Succeeds only when StyleKey is set, an app resource has that key, and the story type
		/// resolves to element XAML. That XAML is split on spaces, a Style attribute is inserted or
		/// replaced with the resource's XAML value, and the tokens are joined again. In every other
		/// case it returns false and sets both outputs to null.
		/// </summary>
		static bool? TryGetXamlFromStyleStory(StoriesItem storiesItem, [NotNullWhen(true)] out string? xaml, [NotNullWhen(true)] out IReadOnlyDictionary<string, string>? updatedNamespaces)
		{
			if (storiesItem.StyleKey is { } styleKey)
			{
				var resourceDetails = ResourceHelper.AppResourceDetails
					.Where(r => r.Key == styleKey)
					.FirstOrDefault();

				if (resourceDetails is not null)
				{
					updatedNamespaces = storiesItem.Namespaces;
					xaml = storiesItem.FullyQualifiedStoryTypeName.GetTypeFromTypeName()
						?.GetElementXaml(storiesItem.Namespaces, out updatedNamespaces);

					var xamlAttributes = xaml?.Split(" ");
					if (xamlAttributes is {Length: > 0})
					{
						xaml = string.Join(" ", xamlAttributes.InsertOrReplaceXamlAttribute("Style", resourceDetails.GetResourceXamlValue().ToString()!)) ?? string.Empty;
						return true;
					}
				}
			}

			xaml = null;
			updatedNamespaces = null;
			return false;
		}

		public FrameworkElement? CurrentStory => _story;

		/// <summary>
		/// Closes the story inside the editor; _story itself is kept.
		/// </summary>
		public override async Task Close()
		{
			Editor.CloseStory();
			await Task.CompletedTask;
		}
	}

	/// <summary>
	/// The editor is added to the shared UI collection on Initialize and removed from it on Close.
	/// </summary>
	sealed class TemplateEditorStackItem : TypedEditorItem<DataTemplateEditor>
	{
		public TemplateEditorStackItem(ElementIdentifier elementIdentifier, DataTemplateEditor editor, Microsoft.UI.Xaml.Controls.UIElementCollection editorsCollection) : base(elementIdentifier, editor)
		{
			EditorsCollection = editorsCollection;
		}

		private Microsoft.UI.Xaml.Controls.UIElementCollection EditorsCollection { get; }

		public override OverlayMode OverlayMode => OverlayMode.Template;
		public override string ElementTypeName => Editor.ParentElement?.GetType().Name ?? string.Empty;

		/// <summary>
		/// IsTemplateSelector != true covers both false and null. With a selector, the two property
		/// names are joined with a dot, so X and Y give "X.Y".
		/// </summary>
		public override string DetailName
			=> Editor.IsTemplateSelector != true
				? Editor.TemplatePropertyName?.Name ?? string.Empty
				: $"{Editor.TemplatePropertyName?.Name ?? string.Empty}.{Editor.SelectorTemplatePropertyName?.Name ?? string.Empty}";

		/// <summary>
		/// Concatenates the parent identifier's key string and the data property name with no
		/// separator.
		/// </summary>
		public override string DesignSettingsKey
			=> $"{Editor.ParentIdentifier?.AsKeyString()}{Editor.DataPropertyName}";

		public override Size DesignSize => Editor.DesignSize;

		public override FrameworkElement GetRootElement() => Editor.UIHost;
		public override FrameworkElement? GetOwnerElement() => Editor.ParentElement;

		public override async Task Close()
		{
			await Editor.CleanContentIfEmpty();
			_ = EditorsCollection.Remove(Editor);
		}

		public override async Task<bool> Initialize(FrameworkElement? alternativeRootElement)
		{
			// Checking first keeps repeated initialization from adding the editor to the
			// collection twice.
			if (!EditorsCollection.Contains(Editor))
			{
				EditorsCollection.Add(Editor);
			}

			var success = await Editor.Initialize(alternativeRootElement);
			// After the editor initializes, the item identifies itself by the template's parent
			// instead of its original identifier.
			ElementIdentifier = Editor.ParentIdentifier;

			await Task.Yield();
			return success;
		}
	}

	#endregion
}
