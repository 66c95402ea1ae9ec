/*
 * Carries the hot-design selection over when an element is replaced by a new one. The selected
 * element's identifier is kept in an attached property. CaptureState copies that identifier, along
 * with the old element's own identifier, into a state bag. RestoreState takes the same bag for the
 * new element, puts the selection back on it, raises SelectedElementUpdated so SelectionService
 * can swap its entry, and invalidates the old identifier in favour of the new element's
 * identifier.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Client.Logic.Selection
{
	internal class SelectionUpdateHandler
	{
		/// <summary>
		/// The event is static, so every subscriber hears each restore. It is raised with a null
		/// sender.
		/// </summary>
		public static event EventHandler<(FrameworkElement Element, ElementIdentifier Identifier)>? SelectedElementUpdated;

		private const string SelectedElementIdentifierKeyName = "HotDesignSelectedElementIdentifier";
		private const string OldIdentifierKeyName = "HotDesignOldIdentifier";

		public static DependencyProperty HotDesignSelectedElementIdentifierProperty { get; } =
			DependencyProperty.RegisterAttached(SelectedElementIdentifierKeyName, typeof(ElementIdentifier), typeof(SelectionUpdateHandler), new PropertyMetadata(null));

		public static ElementIdentifier GetHotDesignSelectedElementIdentifier(FrameworkElement obj)
		{
			return (ElementIdentifier)obj.GetValue(HotDesignSelectedElementIdentifierProperty);
		}
		public static void SetHotDesignSelectedElementIdentifier(FrameworkElement obj, ElementIdentifier value)
		{
			obj.SetValue(HotDesignSelectedElementIdentifierProperty, value);
		}

		public static void ClearHotDesignSelectedElementIdentifier(FrameworkElement obj) => obj.ClearValue(HotDesignSelectedElementIdentifierProperty);

		public static void CaptureState(FrameworkElement oldElement, System.Collections.Generic.IDictionary<string, object> stateBag, Type[] updatedTypes)
		{
			if (GetHotDesignSelectedElementIdentifier(oldElement) is { } selectedElementIdentifier)
			{
				stateBag[SelectedElementIdentifierKeyName] = selectedElementIdentifier;
			}

			// Written even when the element is not selected, so RestoreState can retarget the old
			// identifier in either case.
			stateBag[OldIdentifierKeyName] = oldElement.ToElementIdentifier();
		}

		public static Task RestoreState(FrameworkElement newElement, IDictionary<string, object> stateBag, Type[] updatedTypes)
		{
			if (stateBag.TryGetValue(SelectedElementIdentifierKeyName, out var selectedElementIdentifier))
			{
				if (selectedElementIdentifier is ElementIdentifier identifier)
				{
					SetHotDesignSelectedElementIdentifier(newElement, identifier);

					// Raised after the property is set, so handlers that read the new element
					// already see its identifier.
					SelectedElementUpdated?.Invoke(null, (newElement, identifier));
				}
			}

			if (stateBag.TryGetValue(OldIdentifierKeyName, out var oldIdentifier))
			{
				// The shared Empty instance is compared by reference and skipped, so it is never
				// invalidated.
				if (oldIdentifier is ElementIdentifier oldId && !ReferenceEquals(oldIdentifier, ElementIdentifier.Empty))
				{
					var newIdentifier = newElement.ToElementIdentifier();

					// Invalidate the old identifier in favour of the updated element's identifier
					_ = oldId.InvalidateBy(newIdentifier);
				}
			}

			return Task.CompletedTask;
		}
	}
}
