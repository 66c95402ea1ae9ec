// Stands in for the UI framework's helpers that generated XAML code calls while it builds elements,
// templates and setters (Uno.UI.FrameworkTemplateBuilder, Uno.UI.TemplateMaterializationSettings and
// their newer forms in Microsoft.UI.Xaml,
// Uno.UI.FrameworkElementHelper, Uno.UI.Helpers.MarkupHelper, Uno.UI.Helpers.Xaml.SetterExtensions,
// Uno.UI.Xaml.XamlApplyHandler, Uno.UI.Xaml.BindingHelper, Uno.UI.Xaml.BindingPropertyHelper).
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Xaml;

namespace Uno.UI
{
	/// <summary>Builds one instance of a template's tree for an owner.</summary>
	public delegate UIElement? FrameworkTemplateBuilder(object? owner, TemplateMaterializationSettings? settings);

	/// <summary>What a template builder is given for one instance of the tree.</summary>
	public sealed class TemplateMaterializationSettings
	{
		/// <summary>Called with each member the builder creates.</summary>
		public Action<DependencyObject>? TemplateMemberCreatedCallback { get; init; }
	}

	public static class FrameworkElementHelper
	{
		private static readonly ConditionalWeakTable<object, List<object>> s_references = new();

		/// <summary>The address of the file an element was built from: nothing reads it back here.</summary>
		public static void SetBaseUri(object element, string? uri)
		{
		}

		/// <summary>Keeps <paramref name="reference"/> (a builder and its handlers) alive as long as <paramref name="owner"/>.</summary>
		public static void AddObjectReference(object owner, object reference)
		{
			var references = s_references.GetOrCreateValue(owner);
			lock (references)
				references.Add(reference);
		}
	}
}

namespace Microsoft.UI.Xaml
{
	/// <summary>What a template builder of the newer form is given for one instance of the tree.</summary>
	public sealed class TemplateMaterializationSettings
	{
	}

	/// <summary>Builds one instance of a template's tree for an owner (the builder's newer form).</summary>
	public delegate UIElement? NewFrameworkTemplateBuilder(object? owner, TemplateMaterializationSettings? settings);
}

namespace Uno.UI.Helpers
{
	public static partial class MarkupHelper
	{
		private static readonly TemplateMaterializationSettings s_settings = new();
		private static readonly Microsoft.UI.Xaml.TemplateMaterializationSettings s_newSettings = new();

		public static ControlTemplate CreateControlTemplate(object? owner, FrameworkTemplateBuilder builder)
			=> new(owner, builder);

		public static DataTemplate CreateDataTemplate(object? owner, FrameworkTemplateBuilder builder)
			=> new(owner, builder);

		public static ItemsPanelTemplate CreateItemsPanelTemplate(object? owner, FrameworkTemplateBuilder builder)
			=> new(owner, builder);

		internal static Func<UIElement?> Factory(object? owner, FrameworkTemplateBuilder builder)
			=> () => builder(owner, s_settings);

		internal static Func<UIElement?> Factory(object? owner, NewFrameworkTemplateBuilder builder)
			=> () => builder(owner, s_newSettings);

		/// <summary>Tells the settings of a template instance about a member its builder created.</summary>
		public static void OnTemplateMemberCreated(object? member, TemplateMaterializationSettings? settings)
		{
			if (member is DependencyObject d)
				settings?.TemplateMemberCreatedCallback?.Invoke(d);
		}

		/// <summary>Fills a visual state (its setters, storyboard, triggers): <paramref name="builder"/> runs at once.</summary>
		public static void SetVisualStateLazy(VisualState state, Action builder) => builder();

		/// <summary>Gives an object its x:Name.</summary>
		public static void SetXName(object target, string name)
		{
			switch (target)
			{
				case FrameworkElement element:
					element.Name = name;
					break;
				case VisualState state:
					state.Name = name;
					break;
				case VisualStateGroup group:
					group.Name = name;
					break;
			}
		}
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class SetterExtensions
	{
		/// <summary>Gives a setter the value of a theme resource key (the value stays as it is when no dictionary holds the key).</summary>
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, object? context, bool isThemeResourceExtension = true, bool isHotReloadSupported = false)
		{
			if (ResourceResolverSingleton.Instance.TryResolve(themeResourceKey, context, out var value))
				setter.Value = value;
			return setter;
		}
	}
}

namespace Uno.UI.Xaml
{
	public static class XamlApplyHandler
	{
		/// <summary>Called after an apply handler ran on a built object; nothing follows it here.</summary>
		public static void OnApply(object instance)
		{
		}

		/// <summary>Runs <paramref name="callback"/> once, when <paramref name="element"/> is first loading into the tree.</summary>
		public static void WrapLoadingCallback<T>(T element, Action<object?, T> callback) where T : FrameworkElement
		{
			Windows.Foundation.TypedEventHandler<FrameworkElement, object>? handler = null;
			handler = (sender, _) =>
			{
				element.Loading -= handler;
				callback(sender, element);
			};
			element.Loading += handler;
		}
	}

	public static class BindingHelper
	{
		/// <summary>Theme resources were resolved when the element was built and the theme does not change here, so there is nothing to refresh.</summary>
		public static void UpdateResourceBindings(DependencyObject? instance, DependencyObject? owner = null)
		{
		}
	}

	public static class BindingPropertyHelper
	{
		/// <summary>The property path of a compiled binding.</summary>
		public static PropertyPath BindPath(string path, object? context, object? ownerType) => new(path);
	}
}
