/*
 * Builds five small card-content templates, each a TextBlock whose Text is bound to the whole data
 * item and whose Style is looked up by a Material resource key; one of them wraps its TextBlock in
 * a Border with a top edge. In each template class, Build creates the element and passes it
 * through an apply callback that stores it in a component holder, sets the binding, style and base
 * URI, and then completes creation. After that, Build hooks the root's Loading event so the stored
 * components get their resource bindings refreshed, and it gives the root this builder's name
 * scope unless the root already has one. The templates differ only in margins, line limits, text
 * style key and the optional border.
 */
#pragma warning disable 1591, CS0108, CS0114

namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 105
	using global::System.Windows.Input;
	using global::System.Windows.Input;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using System.ComponentModel;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Windows.Input;
	using global::Windows.ApplicationModel;
	using global::Windows.Foundation;
	using global::Uno;
	using global::Uno.UI;
	using GlobalStaticResources = global::Uno.Toolkit.UI.Material.GlobalStaticResources;
	using global::Uno.UI.Helpers;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Controls;
	#pragma warning restore 105

	#pragma warning disable 169
	#pragma warning disable 414

	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>
		/// Template for DataTemplate
		/// </summary>
		public partial class __ResDicΞ31_DatTem
		{
			/// <summary>
			/// Produces the visual tree for one data item and returns its root. The element is
			/// first fully configured through the apply callback, and only then does Build wire
			/// events and the name scope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ31_DatTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ31_DatTem _ = this;
				// Thickness takes left, top, right, bottom, so 16,14,16,0 gives 16 on each side,
				// 14 above and nothing below. MaxLines = 1 keeps the headline to a single line.
				global::Microsoft.UI.Xaml.Controls.TextBlock element0 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					// IsParsing is raised while the element is set up; CreationComplete at the end
					// of the apply callback is the matching last step.
					IsParsing = true,
					MaxLines = 1,
					Margin = new global::Microsoft.UI.Xaml.Thickness(16.0,14.0,16.0,0.0)
				};
				// The callback runs on element0 before the returned value is stored in
				// __rootInstance, so every setting inside it is already in place when the event
				// and name-scope checks below run.
				_.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(element0, __owner =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// The element must be stored here, during Build, because
					// __UpdateBindingsAndResources reads _component_0 only later, when Loading
					// fires.
					__that._component_0 = __owner;
					// A Binding with no Path uses the source object itself, so the TextBlock shows
					// the data item directly; an item that is the string "Title" is displayed as
					// "Title".
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
					});
					// The style key is resolved as a theme resource against the merged
					// dictionary's parse context rather than through a local lookup.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "MaterialHeadline6", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					// Gives the element the dictionary's location as its base URI, against which
					// relative URIs are resolved.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					
					// Called last, after binding, style and base URI are set.
					__owner.CreationComplete();
				}));
				// The root here is a TextBlock, so both type tests below succeed; the tests keep
				// the wiring valid for any root type.
				if(this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					// Each time the root starts loading, the resource values on the stored
					// component are updated.
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					// An existing name scope on the root is left in place; this builder's scope is
					// attached only when none is set.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRoot) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, this.__nameScope);
						// Owner records which element the attached scope belongs to.
						this.__nameScope.Owner = doRoot;
					}
					// Registers this builder as an object reference on the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				// Null only if the apply step produced no element; otherwise this is the
				// configured TextBlock.
				return this.__rootInstance;
			}
			/// <summary>
			/// Reads and writes go through _component_0_Holder. The cast through object turns the
			/// holder's stored instance back into a TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Signature matches the FrameworkElement Loading event. The handler only refreshes
			/// resource bindings and does not touch the Text binding.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// One scope per builder instance, created with the instance and attached to the root
			/// during Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the TextBlock recorded in the apply callback so the Loading handler can reach
			/// it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>
		/// Template for DataTemplate
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification ="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification ="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ32_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Full URI of the merged dictionary, applied to each element as its base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			/// <summary>
			/// Set from Build's argument on each call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Stays null until Build assigns the configured root.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default;
			/// <summary>
			/// Same build sequence as the headline template; only the margin, line limit and style
			/// key differ.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ32_DatTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ32_DatTem _ = this;
				// Margin 16,0,16,14 puts no space above and 14 below. MaxLines = 2 limits the text
				// to two lines, which suits a short subtitle or summary under a headline.
				global::Microsoft.UI.Xaml.Controls.TextBlock element1 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					MaxLines = 2,
					Margin = new global::Microsoft.UI.Xaml.Thickness(16.0,0.0,16.0,14.0)
				};
				_.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(element1, __owner =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// Stored before the Loading handler can run, as in every template here.
					__that._component_0 = __owner;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
					});
					// Uses the MaterialBody2 text style key instead of the headline style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					
					__owner.CreationComplete();
				}));
				if(this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					// Loading refreshes resource bindings; Unloaded is tied to __StopTracking,
					// whose body is empty.
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					// Keeps an already assigned name scope, so names registered by an outer scope
					// still resolve through it.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRoot) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, this.__nameScope);
						this.__nameScope.Owner = doRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return this.__rootInstance;
			}
			/// <summary>
			/// Typed access to the holder's instance; the assignment in the apply callback fills
			/// it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Updates the style and other resource-bound values of the single stored
				// TextBlock.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>
		/// Template for DataTemplate
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification ="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification ="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ33_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			/// <summary>
			/// Overwritten on every Build call with the owner passed in.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default;
			/// <summary>
			/// Builds a body-text block with no line limit. It is otherwise identical to the
			/// two-line variant.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ33_DatTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ33_DatTem _ = this;
				// With no MaxLines set, the text may wrap to any number of lines. The margin
				// 16,0,16,14 matches the two-line variant.
				global::Microsoft.UI.Xaml.Controls.TextBlock element2 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(16.0,0.0,16.0,14.0)
				};
				_.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(element2, __owner =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// Records the element for the Loading handler before Build returns.
					__that._component_0 = __owner;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
					});
					// The style key is resolved as a theme resource, like the other TextBlocks in
					// this document.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					
					__owner.CreationComplete();
				}));
				// The root is always this TextBlock, so the handlers are always attached here.
				if(this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					// The root gets this builder's scope only if it has none.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRoot) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, this.__nameScope);
						this.__nameScope.Owner = doRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return this.__rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes resource values on the one stored component.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>
		/// Template for DataTemplate
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification ="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification ="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ34_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default;
			/// <summary>
			/// Body-text variant with space above the text as well as below it.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ34_DatTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ34_DatTem _ = this;
				// Margin 16,12,16,14 adds 12 above and 14 below, so the text sits apart from
				// whatever precedes it.
				global::Microsoft.UI.Xaml.Controls.TextBlock element3 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(16.0,12.0,16.0,14.0)
				};
				_.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(element3, __owner =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					// Stored here so the Loading handler later refreshes the right element.
					__that._component_0 = __owner;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
					});
					// Same MaterialBody2 theme-resource style as the neighbouring templates.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					
					__owner.CreationComplete();
				}));
				if(this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					// Only a root without a name scope receives this builder's scope.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRoot) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, this.__nameScope);
						this.__nameScope.Owner = doRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return this.__rootInstance;
			}
			/// <summary>
			/// Typed view of the holder's stored TextBlock.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>
		/// Template for DataTemplate
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification ="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification ="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ35_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default;
			/// <summary>
			/// Builds two elements, an outer Border and an inner TextBlock, and tracks both so
			/// resources on each are refreshed on load.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ35_DatTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ35_DatTem _ = this;
				// A top border thickness of 1 draws only the upper edge, giving a one-unit divider
				// line above the text.
				global::Microsoft.UI.Xaml.Controls.Border element4 = new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.0,1.0,0.0,0.0),
					Child = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16.0,12.0,16.0,14.0)
					}, __owner =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
						// The inner TextBlock is component 0; the Border becomes component 1
						// below.
						__that._component_0 = __owner;
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
						});
						// The inner text uses the MaterialBody2 theme-resource style.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
						
						__owner.CreationComplete();
					}))
				};
				// Here the root is the Border, not the TextBlock, so events, name scope and object
				// reference attach to the Border.
				_.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(element4, __owner =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
					__that._component_1 = __owner;
					// The divider colour comes from a resource key resolved as a static resource
					// (isThemeResourceExtension is false), unlike the theme-resource text styles.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					
					__owner.CreationComplete();
				}));
				// The Border is a FrameworkElement, so Loading refreshes resources on both
				// components.
				if(this.__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement is { } fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject doRoot)
				{
					// The Border receives this builder's scope only if no scope is set yet.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(doRoot) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(doRoot, this.__nameScope);
						this.__nameScope.Owner = doRoot;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
				}
				return this.__rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Typed access to the Border stored by the outer apply callback.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// Covers both tracked elements: the TextBlock's style and the Border's brush.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// The TextBlock comes first, in the same order in which the apply callbacks ran.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				// The Border's brush lookup is refreshed along with the text style.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Second holder, for the Border root, paired with _component_1.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
}
