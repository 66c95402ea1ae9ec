/*
 * Adds properties without a plain dependency-property form, such as actual size, grid definitions,
 * children, items and inlines, chosen by the runtime type of the described element. The provider
 * pushes one descriptor for any object, and the descriptor picks property sets with independent
 * type checks, so one element can collect several sets. Nothing is cached: every extraction builds
 * new property instances, which is why Clear has nothing to do.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using System;
using System.Linq;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.SpecialProperties;

internal sealed partial class SpecialPropertiesProvider : IPropertiesProvider
{
	/// <summary>
	/// Reads and writes an element's inline collection through the accessor given at construction;
	/// each method returns null or false when the element is not a TElement.
	/// </summary>
	private class InlinesPropertyManager<TElement>
	{
		private Func<TElement, InlineCollection> inlines;

		public InlinesPropertyManager(Func<TElement, InlineCollection> inlines)
		{
			this.inlines = inlines;
		}

		private InlineCollection Inlines(TElement element) => inlines(element);

		public object? GetValue(object element)
		{
			if (element is TElement specificElement)
			{
				return Inlines(specificElement);
			}

			return null;
		}

		public bool TrySetValue(object element, object? newValue)
		{
			if (element is TElement specificElement)
			{
				// Any value that is not an InlineCollection, null included, leads to false.
				if (newValue is InlineCollection newInlines)
				{
					var inlineCollection = Inlines(specificElement);
					// The new items are copied to an array first, so the update works from a fixed
					// list; the result is whatever UpdateCollections reports.
					return inlineCollection.UpdateCollections(newInlines.ToArray());
				}
			}

			return false;
		}

		public bool TryClearValue(object element)
		{
			if (element is TElement specificElement)
			{
				// Clearing always succeeds for a matching element.
				Inlines(specificElement).Clear();
				return true;
			}

			return false;
		}
	}

	public void Clear(Type? type = null)
	{
	}

	public void ProvideDescriptors(object? forObject, IPropertiesDescriptorSubject subject)
	{
		// Unlike the other providers, this one does not filter, not even null; the descriptor's
		// checks decide what applies.
		subject.PushDescriptor(new Descriptor(forObject));
	}

	private sealed class Descriptor : IPropertiesDescriptor
	{
		public Descriptor(object? forObject)
		{
			this._element = forObject;
		}

		private object? _element;

		public object? Owner { get => _element; }

		public void ExtractProperties(IPropertiesSubject subject)
		{
			// These checks are not chained with else. For example, a Grid is also a
			// FrameworkElement and a Panel, so it gets ActualHeight, ActualWidth,
			// ColumnDefinition, RowDefinition and Children, in that order. A TextBlock gets the
			// two size properties plus Inlines.
			if (_element is FrameworkElement)
			{
				FrameworkElementDescriptor.ExtractProperties(subject);
			}
			if (_element is Grid)
			{
				GridDescriptor.ExtractProperties(subject);
			}
			if (_element is Panel)
			{
				PanelDescriptor.ExtractProperties(subject);
			}
			if (_element is ItemsControl)
			{
				ItemsControlDescriptor.ExtractProperties(subject);
			}
			if (_element is MediaPlayerElement)
			{
				MediaPlayerElementDescriptor.ExtractProperties(subject);
			}
			if (_element is TextBlock)
			{
				TextBlockDescriptor.ExtractProperties(subject);
			}
			// Span is a text element rather than a FrameworkElement, so it gets Inlines without
			// the size properties.
			if (_element is Span)
			{
				SpanDescriptor.ExtractProperties(subject);
			}
			if (_element is Viewbox)
			{
				ViewboxDescriptor.ExtractProperties(subject);
			}
			// Runs for any element the extension reports as a provider, regardless of the checks
			// above.
			if (_element.IsXUidProvider())
			{
				XUidDescriptor.ExtractProperties(subject);
			}
		}
	}
	private static partial class FrameworkElementDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new ActualHeightProperty());
			subject.PushProperty(new ActualWidthProperty());
		}

	}

	private static partial class GridDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new ColumnDefinitionProperty());
			subject.PushProperty(new RowDefinitionProperty());
		}

	}

	private static partial class ItemsControlDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new ItemsProperty());
		}

	}

	private static partial class MediaPlayerElementDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new TransportControlsProperty());
		}

	}

	private static partial class PanelDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new ChildrenProperty());
		}

	}

	private static partial class SpanDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new InlinesProperty());
		}
	}

	private static partial class TextBlockDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new InlinesProperty());
		}
	}

	private static partial class ViewboxDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new ChildProperty());
		}

	}

	private static partial class XUidDescriptor
	{
		internal static void ExtractProperties(IPropertiesSubject subject)
		{
			subject.PushProperty(new XUidProperty());
		}
	}
}
