// Stands in for members of the UI framework (Microsoft.UI.Xaml.*) that only generated XAML code
// uses: the parsing state of an object, name scopes, template builders with an owner, default
// styles given by a dictionary provider, deferred (x:Load) elements, component holders and element
// name subjects.
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Helpers;
using UIStandIn;

namespace Microsoft.UI.Xaml
{
	public partial class DependencyObject
	{
		/// <summary>True while generated code is still building this object (until <see cref="CreationComplete"/>).</summary>
		public bool IsParsing { get; set; }

		/// <summary>
		/// Ends the building of this object. A resource dictionary's theme dictionaries that were given
		/// as deferred initializers are built here: the theme lookup reads built dictionaries only.
		/// </summary>
		public void CreationComplete()
		{
			IsParsing = false;
			if (this is ResourceDictionary dictionary)
				global::Uno.UI.ResourceResolverSingleton.BuildThemeDictionaries(dictionary);
		}
	}

	public partial class FrameworkTemplate
	{
		/// <summary>Template builders are always available here.</summary>
		public static bool IsFrameworkTemplateBuilderInitialized => true;
	}

	public partial class DataTemplate
	{
		public DataTemplate(object? owner, FrameworkTemplateBuilder builder) : this(MarkupHelper.Factory(owner, builder))
		{
		}

		public DataTemplate(object? owner, NewFrameworkTemplateBuilder builder) : this(MarkupHelper.Factory(owner, builder))
		{
		}
	}

	public sealed partial class Style
	{
		/// <summary>Makes the style keyed by <paramref name="type"/> in the provider's dictionary the default style of that type.</summary>
		public static void RegisterDefaultStyleForType(Type type, IXamlResourceDictionaryProvider provider, bool useTargetType = false)
			=> XamlHooks.RegisterDefaultStyle(type, () => provider.GetResourceDictionary().TryGetValue(type, out var style) ? style as Style : null);
	}

	public partial class ResourceDictionary
	{
		/// <summary>An empty dictionary; the capacity is only a hint.</summary>
		public static ResourceDictionary CreateWithCapacity(int capacity) => new();
	}

	/// <summary>The names registered in one built tree (a template instance, a dictionary).</summary>
	public sealed class NameScope : Markup.INameScope
	{
		private static readonly ConditionalWeakTable<DependencyObject, NameScope> s_scopes = new();
		private readonly Dictionary<string, object> _names = new();

		/// <summary>The object the scope belongs to.</summary>
		public DependencyObject? Owner { get; set; }

		public static NameScope? GetNameScope(DependencyObject element) => s_scopes.TryGetValue(element, out var scope) ? scope : null;

		public static void SetNameScope(DependencyObject element, Markup.INameScope? scope) => SetNameScope(element, (NameScope?)scope);

		public static void SetNameScope(DependencyObject element, NameScope? scope)
		{
			if (scope == null)
				s_scopes.Remove(element);
			else
				s_scopes.AddOrUpdate(element, scope);
		}

		/// <summary>Registers an x:Name; an element so named also takes it as its Name (how template parts are found).</summary>
		public void RegisterName(string name, object scopedElement)
		{
			_names[name] = scopedElement;
			if (scopedElement is FrameworkElement { Name: null or "" } element)
				element.Name = name;
		}

		public object? FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;
	}

	/// <summary>A placeholder for an element that is built only once it is to be shown: when the
	/// placeholder becomes visible inside a panel, the built element takes its place.</summary>
	public partial class ElementStub : FrameworkElement
	{
		private Func<UIElement?>? _builder;

		/// <summary>The placeholder starts collapsed: the element is built once it is made visible (by a binding, a setter or code).</summary>
		public ElementStub(Func<UIElement?> builder)
		{
			_builder = builder;
			Visibility = Visibility.Collapsed;
		}

		/// <summary>A placeholder whose builder, as the generated code declares it, returns an object.</summary>
		public ElementStub(Func<object> builder) : this(() => builder() as UIElement)
		{
		}

		/// <summary>The element built in the placeholder's place, once built.</summary>
		public UIElement? Materialized { get; private set; }

		private protected override void OnPropertyChangedInternal(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChangedInternal(args);
			if (args.Property == VisibilityProperty || args.Property == UIElement.DataContextProperty)
				TryMaterialize();
		}

		private protected override void OnLoaded()
		{
			base.OnLoaded();
			TryMaterialize();
		}

		/// <summary>Builds the element when the placeholder is made visible (it shows the element).</summary>
		private void TryMaterialize()
		{
			if (Visibility == Visibility.Visible && Materialize() is { } element)
				element.Visibility = Visibility.Visible;
		}

		/// <summary>Builds the element and puts it where the placeholder is in its panel (as when the element is looked up by its name).</summary>
		internal UIElement? Materialize()
		{
			if (Materialized != null || _builder == null || Parent is not Panel panel)
				return Materialized;
			var index = panel.Children.IndexOf(this);
			if (index < 0 || _builder() is not { } element)
				return null;
			Materialized = element;
			if (element is FrameworkElement fe && string.IsNullOrEmpty(fe.Name))
				fe.Name = Name;
			panel.Children[index] = element;
			for (DependencyObject? node = panel; node != null; node = node.InheritanceParent)
				foreach (var group in VisualStateManager.GetGroupsIfAny(node))
					group.Reapply();
			return element;
		}
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public partial class ControlTemplate
	{
		public ControlTemplate(object? owner, FrameworkTemplateBuilder builder) : this(MarkupHelper.Factory(owner, builder))
		{
		}

		public ControlTemplate(object? owner, NewFrameworkTemplateBuilder builder) : this(MarkupHelper.Factory(owner, builder))
		{
		}
	}

	public sealed partial class ItemsPanelTemplate
	{
		public ItemsPanelTemplate(object? owner, FrameworkTemplateBuilder builder) : this(MarkupHelper.Factory(owner, builder))
		{
		}

		public ItemsPanelTemplate(object? owner, NewFrameworkTemplateBuilder builder) : this(MarkupHelper.Factory(owner, builder))
		{
		}
	}
}

namespace Microsoft.UI.Xaml.Markup
{
	/// <summary>Holds one named part of a built tree for its builder.</summary>
	public sealed class ComponentHolder
	{
		public ComponentHolder()
		{
		}

		/// <summary>The flag says how the real framework would hold the part; here it is always held strongly.</summary>
		public ComponentHolder(bool isWeak)
		{
		}

		public object? Instance { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Data
{
	/// <summary>The element an x:Name refers to, filled in once that element is built.</summary>
	public sealed class ElementNameSubject
	{
		private object? _elementInstance;

		public ElementNameSubject()
		{
		}

		public ElementNameSubject(bool isTemplateBound, string name) => Name = name;

		public string? Name { get; set; }

		public object? ElementInstance
		{
			get => _elementInstance;
			set
			{
				_elementInstance = value;
				ElementInstanceChanged?.Invoke(this, value);
			}
		}

		public event EventHandler<object?>? ElementInstanceChanged;

		/// <summary>A binding's ElementName given as a subject names the element by the subject's name.</summary>
		public static implicit operator string?(ElementNameSubject? subject) => subject?.Name;
	}
}

namespace Microsoft.UI.Xaml
{
	public sealed partial class TargetPropertyPath
	{
		/// <summary>A visual state setter's target given by the subject of an x:Name: the element the subject holds when the setter applies (the built element once a placeholder is replaced), else the element of that name.</summary>
		public TargetPropertyPath(Data.ElementNameSubject target, string path) : this((object)target, new PropertyPath(path))
		{
		}
	}
}
