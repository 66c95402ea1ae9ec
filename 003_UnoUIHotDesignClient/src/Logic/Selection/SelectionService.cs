using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;

using WBindingMode = Microsoft.UI.Xaml.Data.BindingMode;
using WDependencyObject = Microsoft.UI.Xaml.DependencyObject;
using WDependencyProperty = Microsoft.UI.Xaml.DependencyProperty;
using WPropertyMetadata = Microsoft.UI.Xaml.PropertyMetadata;
using WRoutedEventArgs = Microsoft.UI.Xaml.RoutedEventArgs;
using WFrameworkElement = Microsoft.UI.Xaml.FrameworkElement;
using Microsoft.Extensions.Logging;
using System.Linq.Expressions;
using Uno.UI.HotDesign.Messages;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Client.Logic.Selection
{
	/// <summary>
	/// Manages the selection of UI elements in the application, allowing for tracking and updating selected items.
	/// </summary>
	internal sealed class SelectionService
	{
		private readonly IAppInfoProvider _appInfoProvider;
		/// <summary>
		/// Starts empty so the first UpdateSelection has nothing to clear.
		/// </summary>
		private IReadOnlyList<ElementSelection> _currentlySelectedElements = Array.Empty<ElementSelection>();

		/// <summary>
		/// Initializes a new instance of the <see cref="SelectionService"/> class.
		/// </summary>
		/// <param name="appInfoProvider">The provider used to access the current selection.</param>
		internal SelectionService(IAppInfoProvider appInfoProvider)
		{
			_appInfoProvider = appInfoProvider;

			// Subscribes to a static event; the handler keeps this instance reachable, so the
			// finalizer's unsubscribe cannot run while the subscription exists.
			SelectionUpdateHandler.SelectedElementUpdated += SelectionUpdateHandler_SelectedElementUpdated;
		}

		~SelectionService() => SelectionUpdateHandler.SelectedElementUpdated -= SelectionUpdateHandler_SelectedElementUpdated;

		private void SelectionUpdateHandler_SelectedElementUpdated(object sender, (FrameworkElement Element, ElementIdentifier Identifier) e) => UpdateSelectedItem(e.Identifier, e.Element);

		/// <summary>
		/// Updates the currently selected elements and sets their selected state.
		/// </summary>
		/// <param name="selectedItems">The list of items to be marked as selected.</param>
		internal void UpdateSelection(IReadOnlyList<ElementSelection> selectedItems)
		{
			// Clear the selected state of previous selected elements
			foreach (var element in _currentlySelectedElements)
			{
				// Previous elements are cleared before the new ones are set, so an element present
				// in both lists still ends up marked.
				SelectionUpdateHandler.ClearHotDesignSelectedElementIdentifier(element.Element);
			}

			_currentlySelectedElements = selectedItems;

			// Set the selected state of the selected elements
			foreach (var element in selectedItems)
			{
				SelectionUpdateHandler.SetHotDesignSelectedElementIdentifier(element.Element, element.Identifier);
			}
		}

		private void UpdateSelectedItem(ElementIdentifier identifier, FrameworkElement element)
		{
			// Matches by reference, so only the identifier instance stored at selection time is
			// recognised.
			var previousSelection = _currentlySelectedElements.FirstOrDefault(e => ReferenceEquals(e.Identifier, identifier));

			// Acts only when a reloaded element replaces the one recorded for this identifier; the
			// same element or an unknown identifier is ignored.
			if (previousSelection is not null && previousSelection.Element != element)
			{
				// If the element is different from the one we have recorded
				// for this identifier, update to reflect the new selection

				_ = _appInfoProvider.RemoveFromSelection(s => s.Equals(previousSelection));

				// The old entry is removed even when no identifier can be derived for the new
				// element, which then leaves it unselected.
				if (element.TryToElementIdentifier(out var newIdentifier))
				{
					// Sub-selection is carried over from the previous entry so it survives the
					// reload.
					var newSelection = ElementSelection.Create(element, newIdentifier, previousSelection.SubSelection);


					_ = _appInfoProvider.AddToSelection(false, [newSelection]);
				}
			}
		}
	}
}
