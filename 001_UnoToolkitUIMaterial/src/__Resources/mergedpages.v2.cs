/*
 * Builds five small text visuals, each through its own nested class. Each class's Build method
 * creates a fresh element tree, applies style and brush resources by key in this dictionary's
 * parse context, binds the text to the data context, and returns the root. Inside Build, the
 * element callback first stores the TextBlock in a component holder. Only after the tree exists
 * does Build subscribe Loading and Unloaded and attach a name scope, so the Loading handler reads
 * a component the callback has already set. The first four classes each return a lone TextBlock,
 * differing in margin, line limit and style key; the last wraps its TextBlock in a Border with a
 * top rule.
 */
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		/// <summary>
		/// Produces a single-line TextBlock in the TitleMedium style, with 16 units of margin on
		/// the left, top and right and none at the bottom. Each call to Build makes a new TextBlock
		/// and overwrites the root and the component this object keeps.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ7_DatTem
		{
			/// <summary>
			/// Package root that begins the full path in the next constant.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Full ms-appx path of this dictionary's markup, handed to every created element
			/// through SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			/// <summary>
			/// Holds the owner passed to the latest Build call; calling Build again on the same
			/// object replaces it.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Root of the most recent tree; Build returns it and hangs the Loading and Unloaded
			/// subscriptions on it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// The work runs inside out: the TextBlock is created with its initializer values, the
			/// callback finishes setup on it, and the result is stored as the root. Event wiring
			/// and the name scope come only after that, so nothing here runs against a half-built
			/// element.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The callback below writes the component through this alias.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _this = this;
				// The argument of __PreserveProperties is evaluated first. That means the
				// TextBlock constructor, its initializer and the callback all complete before
				// __rootInstance is assigned.
				_this.__rootInstance = GlobalStaticResources.__PreserveProperties(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// Set before Margin and MaxLines in the same initializer. CreationComplete
						// at the end of the callback is the matching last step.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,16.000000,16.000000,0.000000),
						MaxLines = 1
					}, __p1 =>
					{
						// Runs first in the callback, so the template settings see the element
						// before any resource, binding or base URI is applied.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Must happen here, not later: __UpdateBindingsAndResources reads
						// _component_0 once the root starts loading.
						__that._component_0 = __p1;
						// Looks up the TitleMedium key as a theme resource in this dictionary's
						// parse context, so the style follows theme changes rather than being
						// fixed once.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						// The Binding has no Path and no Source, so Text shows the element's
						// DataContext object itself.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
						});
						// Records the markup location on the element, so relative URIs resolved
						// against it use this dictionary's path.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					
						// Last step, after the style, binding and base URI are all in place.
						__p1.CreationComplete();}));
				// The `as` casts let Build still return the root if it is not a FrameworkElement
				// or DependencyObject; the matching setup is then skipped.
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			
				if (__rootAsFE != null)
				{
					// Each time the root starts loading, the TextBlock's resource-based values are
					// refreshed.
					__rootAsFE.Loading += __UpdateBindingsAndResources;
					__rootAsFE.Unloaded+= __StopTracking;
				}
				var __rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootAsDO != null)
				{
					// Only a root with no name scope gets this object's scope, so a scope set
					// earlier is kept and __nameScope stays ownerless.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						// Links the scope back to the root it now serves.
						__nameScope.Owner = __rootAsDO;
					}
					// Hands this builder to the helper with the root. The Loading and Unloaded
					// delegates above are instance methods, so the root's events already reference
					// this object as well.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				// Returns the same object stored in __rootInstance.
				return __rootInstance;
			}
			/// <summary>
			/// Reads and writes through _component_0_Holder rather than a plain field. The getter's
			/// explicit cast throws if the holder contains a non-TextBlock, and returns null if it
			/// is empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// One scope per builder object; it is attached in Build only when the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Backing store for _component_0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Refreshes resource bindings on the stored TextBlock; relies on Build's callback
			/// having set _component_0 before Loading is subscribed.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		/// <summary>
		/// Uses the same build sequence as the class above. The differences: the TextBlock allows
		/// two lines, uses the LabelSmall style and the ContentTemplateForeground brush, and moves
		/// its 16-unit margin from the top to the bottom.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ8_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _this = this;
				_this.__rootInstance = GlobalStaticResources.__PreserveProperties(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// The margin that follows is (16,0,16,16): no space above the text and 16
						// below, the reverse of the single-line title.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,0.000000,16.000000,16.000000),
						MaxLines = 2
					}, __p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_0 = __p1;
						// Two lookups in a row: the foreground brush key first, then the style
						// key, both in the same dictionary parse context.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						// With no Path, the text again shows the data context object itself.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
						});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					
						// Completes the element after both resources and the binding are applied.
						__p1.CreationComplete();}));
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			
				if (__rootAsFE != null)
				{
					// The Loading handler of this class refreshes its own _component_0, not the
					// one in the previous class.
					__rootAsFE.Loading += __UpdateBindingsAndResources;
					__rootAsFE.Unloaded+= __StopTracking;
				}
				var __rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootAsDO != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		/// <summary>
		/// Same sequence again, but the initializer sets no MaxLines, so this code places no limit
		/// on line count. The style is BodyMedium, with the same foreground key and the
		/// (16,0,16,16) margin.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ9_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _this = this;
				_this.__rootInstance = GlobalStaticResources.__PreserveProperties(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// Only IsParsing and Margin are set; without MaxLines the text can wrap
						// over as many lines as the layout gives it.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,0.000000,16.000000,16.000000)
					}, __p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_0 = __p1;
						// Foreground comes from ContentTemplateForeground, the same key as the
						// two-line label.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						// The BodyMedium style key separates this text from the LabelSmall one
						// above.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
						});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					
						__p1.CreationComplete();}));
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			
				if (__rootAsFE != null)
				{
					// The root is the TextBlock itself, so the handler refreshes the same element
					// the event comes from.
					__rootAsFE.Loading += __UpdateBindingsAndResources;
					__rootAsFE.Unloaded+= __StopTracking;
				}
				var __rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootAsDO != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		/// <summary>
		/// Identical to the class above except for a top margin of 12, giving (16,12,16,16).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ10_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _this = this;
				_this.__rootInstance = GlobalStaticResources.__PreserveProperties(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// With Thickness(16,12,16,16), 12 units sit above the text and 16 on the
						// other three sides.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,12.000000,16.000000,16.000000)
					}, __p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_0 = __p1;
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						// Uses the BodyMedium key and ContentTemplateForeground, just as the class
						// above does.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
						});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					
						__p1.CreationComplete();}));
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			
				if (__rootAsFE != null)
				{
					// Subscribed after the callback has stored _component_0, as in the other
					// classes.
					__rootAsFE.Loading += __UpdateBindingsAndResources;
					__rootAsFE.Unloaded+= __StopTracking;
				}
				var __rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootAsDO != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ11_DatTem
		{
			/// <summary>
			/// Package root that begins the full path in the next constant.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a= @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			/// <summary>
			/// Holds the owner passed to the latest Build call.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Here the root is a Border whose Child is the TextBlock. The Child expression is
			/// evaluated inside the Border's initializer, before the outer XamlApply, so the inner
			/// TextBlock is fully completed and stored as _component_0 before the Border's callback
			/// stores _component_1.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _this = this;
				// The Border becomes __rootInstance; the TextBlock is reachable only through Child
				// and _component_0.
				_this.__rootInstance = GlobalStaticResources.__PreserveProperties(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// IsParsing is set on the Border before BorderThickness and Child in the
						// same initializer.
						IsParsing = true,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0.000000,1.000000,0.000000,0.000000),
						Child = GlobalStaticResources.__PreserveProperties(
							mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// The inner TextBlock gets its own IsParsing flag and margin
								// (16,12,16,16), independent of the Border.
								IsParsing = true,
								Margin = new global::Microsoft.UI.Xaml.Thickness(16.000000,12.000000,16.000000,16.000000)
							}, __p1 =>
							{
								// The template settings see the inner TextBlock before the outer
								// Border, following evaluation order.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								// Set first; _component_1 is assigned later, in the Border's
								// callback.
								__that._component_0 = __p1;
								// The same foreground and BodyMedium lookups as the lone-TextBlock
								// classes, here applied to the child.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ContentTemplateForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
								// With no Path, the text shows the data context object itself.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
								{
								});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
							
								// The child is completed before its Border is, because the Child
								// value finishes before the outer callback runs.
								__p1.CreationComplete();}))
					}, __p1 =>
					{
						// This second callback belongs to the Border; its __p1 is the Border, not
						// the TextBlock.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Stores the Border; this runs after _component_0 is already set.
						__that._component_1 = __p1;
						// The line's color comes from the ContentTemplateBorderBrush theme key,
						// and BorderThickness (0,1,0,0) draws it 1 unit thick along the top edge
						// only.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ContentTemplateBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					
						// Completes the Border last, after its brush and base URI are set.
						__p1.CreationComplete();}));
				// The root is the Border, so Loading and Unloaded are subscribed on the Border,
				// not on the TextBlock.
				global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			
				if (__rootAsFE != null)
				{
					__rootAsFE.Loading += __UpdateBindingsAndResources;
					__rootAsFE.Unloaded+= __StopTracking;
				}
				var __rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootAsDO != null)
				{
					// A name scope is attached to the Border only if it has none yet.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					// Hands this builder to the helper with the Border root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Typed access to the child TextBlock through its holder; the explicit cast throws if
			/// the holder contains anything else.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
		}
	}
}
