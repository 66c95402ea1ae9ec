#pragma warning disable 219, 414
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9()
		{
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var __that_1 = this;
				var __rootInstance = 
					GlobalStaticResources.__PreserveProperties<global::Uno.Toolkit.UI.TabBarListPanel>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(
						
						new global::Uno.Toolkit.UI.TabBarListPanel
						{IsParsing = true}
					, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);__p1.CreationComplete();}
				));

				this.__rootInstance = __rootInstance as global::Microsoft.UI.Xaml.UIElement;

				if (this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_, __nameScope);
						__nameScope.Owner = __rootInstance_;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_, this);
				}

				return this.__rootInstance;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var __that_1 = this;
				var __grid = 
						new global::Microsoft.UI.Xaml.Controls.Grid
						{IsParsing = true,Name = "TabBarGrid"};
				__grid.RowDefinitions.Add(
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);}))
						);
				__grid.RowDefinitions.Add(
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
									__that._component_0 = __p1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1,global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty,"MaterialBottomTabBarGridLengthHeight",isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());}))
						);
				__grid.RowDefinitions.Add(
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);}))
						);

				__grid.Children.Add(
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(
								
								new global::Microsoft.UI.Xaml.Controls.Border
								{IsParsing = true,Name = "BackgroundBorder"}
							, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
									__that._component_2 = __p1;
									__nameScope.RegisterName("BackgroundBorder", __p1);
									__that.BackgroundBorder = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);

									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1,global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{Path="VerticalContentAlignment",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{Path="Background",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1,global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,"MaterialBottomTabBarHeight",isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);__p1.CreationComplete();}
							))
						);

				__grid.Children.Add(
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsPresenter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
							{IsParsing = true}
							, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
									__that._component_3 = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1,global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,"AjustedMaterialBottomTabBarHeight",isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);__p1.CreationComplete();}
							))
						);

				__grid.Children.Add(
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(
								
								new global::Microsoft.UI.Xaml.Controls.Border
								{IsParsing = true,Name = "VisibleBoundsBorder"}
							, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
									__nameScope.RegisterName("VisibleBoundsBorder", __p1);
									__that.VisibleBoundsBorder = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{Path="Background",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1,global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{Path="Padding",RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);__p1.CreationComplete();}
							))
						);

				var __rootInstance = 
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(
						__grid
					, __p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
							__that._component_1 = __p1;
							__nameScope.RegisterName("TabBarGrid", __p1);
							__that.TabBarGrid = __p1;
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);__p1.CreationComplete();}
				));

				this.__rootInstance = __rootInstance as global::Microsoft.UI.Xaml.UIElement;

				if (this.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement s)
				{
					s.Loading += __UpdateBindingsAndResources;
					s.Unloaded += __StopTracking;
				}

				if (this.__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_, __nameScope);
						__nameScope.Owner = __rootInstance_;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_, this);
				}

				return this.__rootInstance;
			}

			private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
				}
 				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				}
 				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				}
 				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_3_Holder.Instance;
				}
 				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder 
				= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder 
				= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder 
				= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder 
				= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BackgroundBorder");
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
 				set
				{
					_BackgroundBorderSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;
				}
 				set
				{
					_TabBarGridSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleBoundsBorderSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "VisibleBoundsBorder");
			private global::Microsoft.UI.Xaml.Controls.Border VisibleBoundsBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_VisibleBoundsBorderSubject.ElementInstance;
				}
 				set
				{
					_VisibleBoundsBorderSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
#pragma warning restore 219, 414
