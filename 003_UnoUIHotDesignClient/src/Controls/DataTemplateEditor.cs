/*
 * Hosts a live preview of a parent element's item template so it can be edited in the designer.
 * Initialize resolves the parent element and its template property through the app updater and
 * object descriptor, creates a default template when none exists, and places the template in the
 * PART_UIHost content control with one data item as its content. Initialize depends on
 * OnApplyTemplate having found the host part, and waits for it through a shared completion source
 * if it has not run yet. After a template swap, identifiers from the previous rendered tree are
 * carried over to the new one, and a design size is derived from the parent's layout.
 * CleanContentIfEmpty unsets the template on the parent, or on its selector, through a change
 * message.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Controls
{
	[TemplatePart(Name = Parts.UIHost, Type = typeof(ContentControl))]
	internal partial class DataTemplateEditor : ContentControl
	{
		internal static class Parts
		{
			public const string UIHost = "PART_UIHost";
		}

		/// <summary>
		/// Upper bound Initialize waits for OnApplyTemplate before giving up and returning false.
		/// </summary>
		private const int InitializeTimeoutInMs = 2000;
		private const double MinInitialTemplateDimension = 100d;
		/// <summary>
		/// Fraction of the parent's size used as the starting template size along a scrolling
		/// direction, never below MinInitialTemplateDimension.
		/// </summary>
		private const double InitialTemplateSizePercentage = 0.2;

		/// <summary>
		/// Casts DataContext back to the view model set in the constructor, so replacing
		/// DataContext with another type makes this throw.
		/// </summary>
		public DataTemplateEditorViewModel ViewModel => (DataTemplateEditorViewModel)base.DataContext;

		private readonly IObjectDescriptor _objectDescriptor;
		private ContentControl? _uiHost;

		private IAppUpdater? _appUpdater;
		internal IAppUpdater? AppUpdater => _appUpdater;

		/// <summary>
		/// Created by Initialize only while it waits for the host part; OnApplyTemplate completes
		/// it and Initialize resets it to null afterwards.
		/// </summary>
		private TaskCompletionSource<bool>? _templateAppliedTcs;
		private bool _inErrorState;

		/// <summary>
		/// Set once SetDefaultTemplate has asked the app updater to add a default template.
		/// </summary>
		public bool IsNewTemplate { get; private set; }

		public bool SupportsInteraction => !_inErrorState;

		public FrameworkElement? UIHost => _uiHost;

		public PropertyName? TemplatePropertyName { get; private set; }

		public PropertyName? DataPropertyName { get; private set; }

		public PropertyName? SelectorTemplatePropertyName { get; private set; }

		public int DataIndex { get; set; }

		public ElementIdentifier? ParentIdentifier { get; private set; }

		public IProperty? ParentProperty { get; private set; }

		public FrameworkElement? ParentElement { get; set; }

		/// <summary>
		/// Largest data index reported by the app updater for the parent's data source, recomputed
		/// after each template swap.
		/// </summary>
		public int MaxDataIndex { get; private set; }

		public bool IsTemplateSelector => SelectorTemplatePropertyName != null;

		public DataTemplateEditor(
			IObjectDescriptor objectDescriptor,
			IAppUpdater? appUpdater,
			ElementIdentifier? parentIdentifier,
			PropertyName templatePropertyName,
			PropertyName dataPropertyName,
			PropertyName? selectorTemplatePropertyName,
			int datatIndex)
		{
			_objectDescriptor = objectDescriptor;
			_appUpdater = appUpdater;

			ParentIdentifier = parentIdentifier;
			TemplatePropertyName = templatePropertyName;
			DataPropertyName = dataPropertyName;
			SelectorTemplatePropertyName = selectorTemplatePropertyName;
			// Negative indexes are clamped to 0, so -3 becomes 0.
			DataIndex = Math.Max(datatIndex, 0);
			DefaultStyleKey = typeof(DataTemplateEditor);

			DataContext = new DataTemplateEditorViewModel();
		}

		public Size DesignSize { get; set; }

		protected override void OnApplyTemplate()
		{
			// The host part is required because every later step writes to it, so a template
			// without it fails here rather than later.
			_uiHost = GetTemplateChild(Parts.UIHost) as ContentControl;
			if (_uiHost == null)
			{
				throw new InvalidOperationException("DataTemplateEditor template is missing required parts.");
			}

			// Recomputed on each layout pass because the template's rendered root is only
			// available after layout.
			_uiHost.LayoutUpdated += OnUIHostLayoutUpdated;

			// Releases an Initialize call that is waiting for the template; does nothing when no
			// call is waiting.
			_templateAppliedTcs?.TrySetResult(true);
		}

		private void OnUIHostLayoutUpdated(object sender, object e)
		{
			UpdateIsTemplateNotDefined();
		}

		private void UpdateIsTemplateNotDefined()
		{
			// True only when a template is assigned but renders no root element, or renders only
			// the implicit text block the presenter creates for non-UI content; false whenever no
			// template is set.
			ViewModel.IsTemplateNotDefined =
				_uiHost?.ContentTemplate != null
				&& (_uiHost?.GetContentPresenterRootChild() is not { } frameworkElement
				|| frameworkElement is ImplicitTextBlock);
		}

		/// <summary>
		/// Initializes the DataTemplateEditor with data.
		/// </summary>
		/// <remarks>
		/// In some cases when user is clicking quickly we were getting exception "Failed AcceptObject on ObjectMessageVisitor" and editor has been removed from the place where it has been created.
		/// It was caused because when received Initialize message ContentControl was not applied (not raised OnApplyTemplate) and Initialize has been called without _uiHost.
		/// Calling frequently some operations on not ready UI resulted in the exception and exception was propagated in MessageVisitorExtensions.AcceptObject.
		/// To deal with it we wait a bit, up to 2s to check if _uiHost is not null.
		/// </remarks>
		internal async Task<bool> Initialize(FrameworkElement? alternativeRootElement)
		{
			// Yields first so a pending template application can run before the host is checked.
			await Task.Yield();
			if (_uiHost == null)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().LogDebug("Initialize() called before OnApplyTemplate; waiting for template application.");
				}

				// Reuses the completion source if another call is already waiting, so both are
				// released by the same OnApplyTemplate.
				_templateAppliedTcs ??= new TaskCompletionSource<bool>();
				try
				{
					await _templateAppliedTcs.Task.WaitAsync(TimeSpan.FromMilliseconds(InitializeTimeoutInMs));
				}
				catch (TimeoutException)
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().LogWarning("Timed out waiting for OnApplyTemplate. Unable to Initialize DataTemplateEditor");
					}

					return false;
				}
				finally
				{
					// Cleared on both success and timeout so a later call starts a fresh wait.
					_templateAppliedTcs = null;
				}
			}

			// Follows the parent identifier to its latest version, since the parent may have been
			// replaced by earlier updates.
			if (ParentIdentifier?.TryGetLatestUpdate(out var newParentId) is true)
			{
				ParentIdentifier = newParentId;
			}

            // Any missing piece (no parent identifier, no template property name, parent not found
            // under the optional alternative root, or no such property on it) ends initialization
            // with false before any state changes.
            if (ParentIdentifier is not { } parentIdentifier ||
                TemplatePropertyName is not { } templatePropertyName ||
                AppUpdater.TryGetElement(parentIdentifier, out var parentElement, alternativeRootElement) is false ||
                _objectDescriptor.GetPropertyByName(
                    parentElement!,
                    templatePropertyName,
                    DisplayPriority.Value) is not { } parentProperty)
			{
				return false;
			}

			ParentProperty = parentProperty;
			// Stores the identifier of the element actually found, which may differ from the one
			// looked up.
			ParentIdentifier = parentElement?.ToElementIdentifier();
			ParentElement = parentElement;

			var originalTemplate = parentElement!.GetDataTemplateFromProperty(_objectDescriptor, parentProperty, SelectorTemplatePropertyName);
			// Anything other than a DataTemplate, including null, leads to creating a default
			// template, after which the property is read again.
			if (originalTemplate is not DataTemplate)
			{
				// In this case try to apply one by default
				await SetDefaultTemplate(ParentIdentifier, templatePropertyName, DataPropertyName, SelectorTemplatePropertyName, alternativeRootElement);
				UpdateIsTemplateNotDefined();
				originalTemplate = parentElement!.GetDataTemplateFromProperty(_objectDescriptor, parentProperty, SelectorTemplatePropertyName);
			}

			// A template without a valid identifier can't be tied back to its source, so it is
			// treated as a failure.
			if (originalTemplate is DataTemplate dataTemplate
				&& dataTemplate.ToElementIdentifier() is { IsValid: true } sID)
			{
				var originalXamlWithShadow = AppUpdater.GetOriginalXamlFromShadowDom(sID);

				// Backup oldUI for recursive update after recreating the template
				var oldUI = _uiHost?.GetContentPresenterRootChild();

				// Clean rendered datatemplate UI
				ClearUiHost();
				// Assigned only after the host has been cleared, so content and data context from
				// the previous template are gone when the new one is applied.
				_uiHost.ContentTemplate = dataTemplate;

				// Same as ResourcePreview:
				// This enables changes to the shadow DOM to be resolved in the AppUpdater.
				// For instance when you modify a datatemplate in a presenter, the updates 
				// are sent, the template is reloaded, but there's a binding established with 
				// each UI element that blocks the updates. We need to force here to re-resolve 
				// all default values.
				await Task.Yield();

				// Records the template's file location on the host; ClearUiHost resets it to an
				// empty string.
				UIHost.SetShadowDetails(sID.GetFileLocationIdentifier());

				// Now we have a new UI, recalculate MaxDataIndex
				var newUI = _uiHost!.GetContentPresenterRootChild();

				// Identifiers are carried over only when both an old and a new rendered root
				// exist; on first initialization there is no old tree.
				if (oldUI != null)
				{
					if (newUI != null)
					{
						RecursivelyUpdateElementIdentifiers(newUI, oldUI);
					}
				}

				MaxDataIndex = AppUpdater.GetDataContextMaxIndex(parentElement!, TemplatePropertyName, DataPropertyName);
			}
			else
			{
				return false;
			}

			// Content, size and visibility are updated only on success; every failure path returns
			// before reaching them.
			UpdateDataContext();
			UpdateDesignSizeBasedOnParent();

			Visibility = Visibility.Visible;

			return true;
		}

		/// <summary>
		/// Reads the template property; when it holds a selector and a data property name is given,
		/// returns the selector's template for that name, and otherwise logs an error and returns
		/// the selector itself.
		/// </summary>
		private object? GetDataTemplate(FrameworkElement parentElement, IProperty? parentProperty, PropertyName? dataPropertyName)
		{
			var dataTemplate = parentProperty?.GetValue(parentElement);

			// Check if we have not a DataTemplate, but a DataTemplateSelector
			if (dataTemplate is DataTemplateSelector selector
				&& dataPropertyName is not null)
			{
				if (selector.GetTemplateByPropertyName(_objectDescriptor, dataPropertyName) is { } childTemplate)
				{
					dataTemplate = childTemplate;
				}
				else
				{
					this.Log().LogError("Create Template Selector not implemented yet.");
				}
			}

			return dataTemplate;
		}

		/// <summary>
		/// Changes the previewed item without clamping; UpdateDataContext falls back to the whole
		/// source when the index is out of range.
		/// </summary>
		public void UpdateDataContextIndex(int index)
		{
			DataIndex = index;
			UpdateDataContext();
		}

		/// <summary>
		/// Picks the host content: the DataIndex-th item of the parent's data property when that
		/// value is a non-string collection with more than DataIndex items, the value itself
		/// otherwise, and the app updater's data context when the property or its value is missing.
		/// </summary>
		private void UpdateDataContext()
		{
			if (ParentElement is null)
			{
				return;
			}

			if (DataPropertyName is { } dataPropertyName &&
				_objectDescriptor.GetPropertyByName(ParentElement, dataPropertyName, DisplayPriority.Value) is { } sourceProperty)
			{
				var source = sourceProperty.GetValue(ParentElement);

				if (source is not null)
				{
					// With a three-item list, DataIndex 1 shows the second item while DataIndex 3
					// shows the whole list; a string counts as one value, not a collection of
					// characters.
					_uiHost.Content = source is System.Collections.IEnumerable enumerable && source is not string && enumerable.Any() && enumerable.Count() > DataIndex
						? enumerable.OfType<object?>().ElementAt(DataIndex) ?? source
						: source;

					return;
				}
			}

			_uiHost!.Content = AppUpdater.GetDataContext(ParentElement, TemplatePropertyName, DataPropertyName, DataIndex);
		}

		/// <summary>
		/// Walks the old and new trees in parallel by child index, descending only through nodes of
		/// the same type; where an old node has a shadow identifier and the matching new node a
		/// non-shadow one, the old identifier is invalidated in favour of the new.
		/// </summary>
		private void RecursivelyUpdateElementIdentifiers(FrameworkElement newUI, FrameworkElement oldUI)
		{
			if (oldUI.GetType() == newUI.GetType())
			{
				if (oldUI.ToElementIdentifier() is { IsValid: true, IsShadow: true } oldId
					&& newUI.ToElementIdentifier() is { IsValid: true, IsShadow: false } newId)
				{
					oldId.InvalidateBy(newId);
				}

				int oldChildrenCount = VisualTreeHelper.GetChildrenCount(oldUI);
				int newChildrenCount = VisualTreeHelper.GetChildrenCount(newUI);
				for (int i = 0; i < oldChildrenCount; i++)
				{
					// Stops this level once the new tree has fewer children, leaving the remaining
					// old children unmatched.
					if (i >= newChildrenCount)
					{
						return;
					}

					if (VisualTreeHelper.GetChild(oldUI, i) is FrameworkElement oldChild && VisualTreeHelper.GetChild(newUI, i) is FrameworkElement newChild)
					{
						RecursivelyUpdateElementIdentifiers(newChild, oldChild);
					}
				}
			}
		}

		/// <summary>
		/// Marks the template as new and asks the app updater to add a default template to the
		/// parent's property; the caller reads the property again afterwards.
		/// </summary>
		private async Task SetDefaultTemplate(
			ElementIdentifier? parentIdentifier,
			PropertyName propertyName,
			PropertyName? dataPropertyName,
			PropertyName? selectorTemplatePropertyName,
			FrameworkElement? alternativeRootElement)
		{
			IsNewTemplate = true;
			var originalXamlWithShadow = AppUpdater.GetOriginalXamlFromShadowDom(parentIdentifier!, true);
			var parentShadowXaml = await AppUpdater!.AddDefaultDataTemplate(
				parentIdentifier!,
				propertyName,
				dataPropertyName,
				selectorTemplatePropertyName,
				alternativeRootElement);
		}

		/// <summary>
		/// Empties content, template, data context and shadow details so nothing from the previous
		/// template remains.
		/// </summary>
		private void ClearUiHost()
		{
			if (_uiHost is not null)
			{
				_uiHost.Content = null;
				_uiHost.ContentTemplate = null;
				_uiHost.DataContext = null;

				_uiHost.SetShadowDetails(string.Empty);
			}
		}

		/// <summary>
		/// Derives DesignSize from the parent: the size of an existing list item, a fraction of the
		/// parent along the scrolling direction, or the full parent size, with every side clamped
		/// to at least 100 except the full side of an ItemsRepeater.
		/// </summary>
		private void UpdateDesignSizeBasedOnParent()
		{
			if (ParentElement is null)
			{
				return;
			}

			// Let's calculate sizes without updating DataIndex
			var width = Math.Max(ParentElement.ActualWidth * InitialTemplateSizePercentage, MinInitialTemplateDimension);
			// For an 800 by 300 parent, width is max(160, 100) = 160 and height is max(60, 100) =
			// 100.
			var height = Math.Max(ParentElement.ActualHeight * InitialTemplateSizePercentage, MinInitialTemplateDimension);

			var parent = ParentElement;

			if (parent is ItemsControl itemsControl)
			{
				// Check if some item is created
				for (var i = 0; i < itemsControl.Items.Count; i++)
				{
					var container = itemsControl.ContainerFromIndex(i);
					// The first realized ListViewItem decides the size; containers of other types
					// are skipped.
					if (container is ListViewItem lvItem)
					{
						DesignSize = new Size(
							Math.Max(lvItem.ActualWidth, MinInitialTemplateDimension),
							Math.Max(lvItem.ActualHeight, MinInitialTemplateDimension));

						return;
					}
				}

				// A viewer that is vertically fixed but scrolls horizontally gives a fractional
				// width and full height; any other case gives full width and fractional height.
				if (itemsControl.FindDescendant<ScrollViewer>() is { } scrollViewer
					&& scrollViewer.VerticalScrollMode == ScrollMode.Disabled
					&& scrollViewer.HorizontalScrollMode is ScrollMode.Enabled or ScrollMode.Auto)
				{
					// Take a default percentage of parent width when children is scrollable on that direction
					DesignSize = new Size(width,
						Math.Max(itemsControl.ActualHeight, MinInitialTemplateDimension));
				}
				else
				{
					DesignSize = new Size(
						Math.Max(itemsControl.ActualWidth, MinInitialTemplateDimension),
						height);
				}
			}
			else if (parent is ItemsRepeater itemsRepeater)
			{
				// Only horizontal uniform grid or stack layouts count as horizontal; any other
				// layout is treated as vertical.
				var isHorizontal = itemsRepeater.Layout is UniformGridLayout { Orientation: Orientation.Horizontal } or StackLayout { Orientation: Orientation.Horizontal };

				DesignSize = isHorizontal
					? new Size(width, itemsRepeater.ActualHeight)
					: new Size(itemsRepeater.ActualWidth, height);
			}
			else
			{
				// Any other parent is previewed at its full size, clamped to the minimum.
				width = Math.Max(ParentElement.ActualWidth, MinInitialTemplateDimension);
				height = Math.Max(ParentElement.ActualHeight, MinInitialTemplateDimension);

				DesignSize = new Size(width, height);
			}
		}

		/// <summary>
		/// When the template is empty, unsets it on the parent through a change message; does
		/// nothing if the parent identifier or template property name is missing.
		/// </summary>
		public async Task CleanContentIfEmpty()
		{
			if (IsEmptyTemplate())
			{
				if (ParentIdentifier != null && TemplatePropertyName != null)
				{
					ElementIdentifierWithPath paths = ParentIdentifier;
					PropertyName propertyName = TemplatePropertyName;
					// For a selector with a valid identifier, the path runs from the parent
					// through the selector's template property, and the property unset becomes the
					// selector's own template property.
					if (ParentElement != null &&
						SelectorTemplatePropertyName != null &&
						ParentProperty != null &&
						ParentProperty.GetValue(ParentElement) is DataTemplateSelector dataTemplateSelector
						&& dataTemplateSelector.ToElementIdentifier() is { IsValid: true } selectorId)
					{
						propertyName = SelectorTemplatePropertyName;
						paths = new ElementIdentifierWithPath(
							ParentIdentifier,
							[new ElementSelectionPath(selectorId, TemplatePropertyName)]);
					}

                    var message = ChangeMultiplePropertiesMessage.Create([paths], propertyName, UnsetPropertyValue.Instance);
					await AppUpdater.ChangeApplication(message);
				}
			}
		}
	}
}
