#pragma warning disable 1591

namespace Uno.Toolkit.UI.Material
{
    public  sealed partial class GlobalStaticResources 
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : Uno.UI.IXamlResourceDictionaryProvider
        {
		#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_26(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.Style e = new Microsoft.UI.Xaml.Style();
			e.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialSecondaryBrush", __ParseContext_), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialSecondaryBrush", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialOnSecondaryBrush", __ParseContext_), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialOnSecondaryBrush", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialBottomTabBarItemBorderBrush", __ParseContext_), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarItemBorderBrush", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarFontFamily", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarFontSize", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.TabBarItem.IsSelectableProperty, Value = false }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialFabLargeCorderRadius", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialFabLargePadding", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top }));
			e.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem)) }));
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(e);
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_27(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.Style e = new Microsoft.UI.Xaml.Style();
			e.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialBottomTabBarItemBackground", __ParseContext_), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarItemBackground", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialBottomTabBarItemForeground", __ParseContext_), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarItemForeground", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialBottomTabBarItemBorderBrush", __ParseContext_), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarItemBorderBrush", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarFontFamily", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarFontSize", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center }));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions. mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey:"MaterialBottomTabBarHeight", typeInfo:typeof(object), context:__ParseContext_))));
			((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)e.Setters).Add((Microsoft.UI.Xaml.SetterBase)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom }));
			e.Setters.Add(__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem)) }));
			return __PreserveProperties<Microsoft.UI.Xaml.Style>(e);
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_32(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ31_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_33(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ32_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_34(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ33_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_35(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ34_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_36(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ35_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_37(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ36_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_38(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ37_DatTem));
		}

#if !__WASM__
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		#endif
		private object Get_39(object __ResourceOwner_1)
		{
			return __PreserveProperties<Microsoft.UI.Xaml.DataTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ38_DatTem));
		}
		}

    }
}
