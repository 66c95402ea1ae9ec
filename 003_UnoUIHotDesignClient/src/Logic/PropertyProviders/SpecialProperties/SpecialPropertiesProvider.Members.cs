/*
 * Defines the properties written by hand for the designer. SpecialProperty checks the owner's type
 * and delegates to an abstract getter and to a setter and a clear that refuse unless overridden.
 * CollectionProperty exposes a live list and replaces its items on set. The metadata wraps a
 * GenericPropertyMetadata whose owner type is the generic owner, not the runtime type. The nested
 * descriptor classes then supply read-only sizes, collection properties for grids, items controls
 * and panels, and object-valued properties for media transport controls and viewbox children.
 * Inlines go through a manager shared per owner type, and x:Uid always reads empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Documents;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.SpecialProperties;

internal sealed partial class SpecialPropertiesProvider
{
	/// <summary>A property the other providers do not describe as the designer needs it: a getter, and a setter and a clear where it can be changed.</summary>
	private abstract class SpecialProperty<TOwner>(PropertyName name, Type type, bool isXamlContent = false) : IProperty
	{
		/// <summary>
		/// The owner type recorded is TOwner, so x:Uid, declared on object, reports object as its
		/// owner.
		/// </summary>
		public IPropertyMetadata Metadata { get; } = new SpecialPropertyMetadata(new GenericPropertyMetadata(name, type, typeof(TOwner)), isXamlContent);

		/// <summary>
		/// An owner of another type reads as null instead of throwing.
		/// </summary>
		public object? GetValue(object owner) => owner is TOwner typed ? Get(typed) : null;

		/// <summary>
		/// An owner of the wrong type returns false without calling Set.
		/// </summary>
		public bool TrySetValue(object owner, object? newValue) => owner is TOwner typed && Set(typed, newValue);

		public bool TryClearValue(object owner) => owner is TOwner typed && Clear(typed);

		/// <summary>
		/// These properties report no default, so callers get null and false.
		/// </summary>
		public bool TryGetDefaultUnsetValue(object owner, out object? value)
		{
			value = null;
			return false;
		}

		protected abstract object? Get(TOwner owner);

		/// <summary>
		/// Returning false by default makes a property read-only unless a subclass overrides this.
		/// </summary>
		protected virtual bool Set(TOwner owner, object? value) => false;

		protected virtual bool Clear(TOwner owner) => false;
	}

	/// <summary>A collection property: setting it replaces the collection's items.</summary>
	private abstract class CollectionProperty<TOwner, TItem>(PropertyName name, Type type, Func<TOwner, IList<TItem>> items, bool isXamlContent = false)
		: SpecialProperty<TOwner>(name, type, isXamlContent)
	{
		/// <summary>
		/// This is the owner's live list, not a copy.
		/// </summary>
		protected override object? Get(TOwner owner) => items(owner);

		protected override bool Set(TOwner owner, object? value)
		{
			// Null and non-enumerable values are refused, so setting null does not empty the list;
			// Clear does that.
			if (value is not IEnumerable<TItem> newItems)
			{
				return false;
			}

			var list = items(owner);
			// The items are copied before clearing because the new value may be the same list.
			// Setting a grid's two RowDefinitions back onto that grid would otherwise clear them
			// first and add none back; with the copy, two are added again.
			var copy = newItems.ToArray();
			list.Clear();
			foreach (var item in copy)
			{
				list.Add(item);
			}

			return true;
		}

		protected override bool Clear(TOwner owner)
		{
			// Empties the live list and always reports success.
			items(owner).Clear();
			return true;
		}
	}

	/// <summary>
	/// The attached, hot reload and content flags are fixed per instance, and everything else reads
	/// through to the wrapped metadata.
	/// </summary>
	private sealed class SpecialPropertyMetadata(GenericPropertyMetadata metadata, bool isXamlContent) : IPropertyMetadata
	{
		public PropertyName Name => metadata.Name;
		public string DisplayName => metadata.DisplayName;
		public Type Type => metadata.Type;
		public Type OwnerType => metadata.OwnerType;
		public string? Category { get => metadata.Category; set => metadata.Category = value; }
		public DisplayPriority DisplayPriority { get => metadata.DisplayPriority; set => metadata.DisplayPriority = value; }
		public bool IsCollection => metadata.IsCollection;
		public bool IsComplexType => metadata.IsComplexType;
		public bool IsNullable => metadata.IsNullable;
		public bool IsAttachedProperty => false;
		public bool IsXamlContent { get; } = isXamlContent;
		public bool IsRequiringHotReload => false;
		public CustomRule[]? CustomRules => ((IPropertyMetadata)metadata).CustomRules;
	}

	private static partial class FrameworkElementDescriptor
	{
		/// <summary>
		/// With only a getter, this property and ActualWidth below are read-only: setting or
		/// clearing them returns false.
		/// </summary>
		private sealed class ActualHeightProperty() : SpecialProperty<FrameworkElement>(new PropertyName("ActualHeight"), typeof(double))
		{
			protected override object? Get(FrameworkElement owner) => owner.ActualHeight;
		}

		private sealed class ActualWidthProperty() : SpecialProperty<FrameworkElement>(new PropertyName("ActualWidth"), typeof(double))
		{
			protected override object? Get(FrameworkElement owner) => owner.ActualWidth;
		}
	}

	private static partial class GridDescriptor
	{
		private sealed class ColumnDefinitionProperty() : CollectionProperty<Grid, ColumnDefinition>(new PropertyName("ColumnDefinitions"), typeof(ColumnDefinitionCollection), g => g.ColumnDefinitions);

		private sealed class RowDefinitionProperty() : CollectionProperty<Grid, RowDefinition>(new PropertyName("RowDefinitions"), typeof(RowDefinitionCollection), g => g.RowDefinitions);
	}

	private static partial class ItemsControlDescriptor
	{
		/// <summary>
		/// Items is flagged as XAML content, as are Children, Inlines and Child below.
		/// </summary>
		private sealed class ItemsProperty() : CollectionProperty<ItemsControl, object>(new PropertyName("Items"), typeof(ItemCollection), c => c.Items, isXamlContent: true);
	}

	private static partial class MediaPlayerElementDescriptor
	{
		private sealed class TransportControlsProperty() : SpecialProperty<MediaPlayerElement>(new PropertyName("TransportControls"), typeof(MediaTransportControls))
		{
			protected override object? Get(MediaPlayerElement owner) => owner.TransportControls;

			protected override bool Set(MediaPlayerElement owner, object? value)
			{
				// A value of another type sets the property to null, yet the method still reports
				// false.
				owner.TransportControls = value as MediaTransportControls;
				return value is null or MediaTransportControls;
			}
		}
	}

	private static partial class PanelDescriptor
	{
		private sealed class ChildrenProperty() : CollectionProperty<Panel, UIElement>(new PropertyName("Children"), typeof(UIElementCollection), p => p.Children, isXamlContent: true);
	}

	private static partial class TextBlockDescriptor
	{
		/// <summary>
		/// One manager is shared by every Inlines property of TextBlock, with the owner's
		/// collection given by the lambda.
		/// </summary>
		private static readonly InlinesPropertyManager<TextBlock> Manager = new(t => t.Inlines);

		private sealed class InlinesProperty() : SpecialProperty<TextBlock>(new PropertyName("Inlines"), typeof(InlineCollection), isXamlContent: true)
		{
			/// <summary>
			/// Reading, writing and clearing are all delegated to the shared manager.
			/// </summary>
			protected override object? Get(TextBlock owner) => Manager.GetValue(owner);

			protected override bool Set(TextBlock owner, object? value) => Manager.TrySetValue(owner, value);

			protected override bool Clear(TextBlock owner) => Manager.TryClearValue(owner);
		}
	}

	private static partial class SpanDescriptor
	{
		/// <summary>
		/// Same arrangement as for TextBlock, for Span's inline collection.
		/// </summary>
		private static readonly InlinesPropertyManager<Span> Manager = new(s => s.Inlines);

		private sealed class InlinesProperty() : SpecialProperty<Span>(new PropertyName("Inlines"), typeof(InlineCollection), isXamlContent: true)
		{
			protected override object? Get(Span owner) => Manager.GetValue(owner);

			protected override bool Set(Span owner, object? value) => Manager.TrySetValue(owner, value);

			protected override bool Clear(Span owner) => Manager.TryClearValue(owner);
		}
	}

	private static partial class ViewboxDescriptor
	{
		private sealed class ChildProperty() : SpecialProperty<Viewbox>(new PropertyName("Child"), typeof(UIElement), isXamlContent: true)
		{
			protected override object? Get(Viewbox owner) => owner.Child;

			protected override bool Set(Viewbox owner, object? value)
			{
				// A non-UIElement value leaves the viewbox with no child and reports false, while
				// null clears the child and reports true.
				owner.Child = value as UIElement;
				return value is null or UIElement;
			}
		}
	}

	private static partial class XUidDescriptor
	{
		/// <summary>x:Uid: the element's localization id; elements keep none at run time, so it reads empty and cannot be set live.</summary>
		private sealed class XUidProperty() : SpecialProperty<object>(new PropertyName("Uid", "x", null, "http://schemas.microsoft.com/winfx/2006/xaml"), typeof(string))
		{
			/// <summary>
			/// Always an empty string. There is no setter, so writes return false.
			/// </summary>
			protected override object? Get(object owner) => string.Empty;
		}
	}
}
