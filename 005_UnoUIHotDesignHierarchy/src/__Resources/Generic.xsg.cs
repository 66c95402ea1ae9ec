/*
 * Builds part of a XAML resource dictionary's visual tree and visual states. The methods of the
 * nested class each take a visual state or group, register it by name in the shared name scope,
 * and store it in a matching field on __that. Where a state changes properties, its setters are
 * added lazily, and some setter values are looked up by resource key when their apply handler
 * runs. A template class builds a vertical StackPanel root, gives it a base URI, and attaches its
 * own name scope when the root has none. A second template class holds the same URI constants and
 * fields.
 */
namespace Uno.UI.HotDesign.Hierarchy.__Resources {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Uno.Extensions;
	using global::Uno.UI.Helpers.Xaml;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Controls;
	
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ2_DatTem
		{
			internal sealed partial class aq
			{
				/// <summary>
				/// Unlike the other methods, ju registers no name and only adds setters, and they
				/// are built on the first use of the state. Two setters show borders with a fixed
				/// "Visible". Two set Background from the keys "SelectedGradientBrush" and
				/// "SelectedTemplateGradientBrush", resolved inside the apply handler. That handler
				/// also stores the setter on __that and puts it in the same name scope as the
				/// state. The ??= creates a handler only when its field is null, so later runs
				/// reuse the stored one.
				/// </summary>
				internal void ju(global::Microsoft.UI.Xaml.VisualState  __p1) { Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_SelectedButtonBackgroundBorderSubject, "Visibility"),@Value="Visible"}); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_FadeInBorderSubject, "Background")}.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(ig ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1(n =>  {__that.@_component_15=n; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.@_component_15, hv.__nameScope); n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SelectedGradientBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext()); return;}))); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_MarginFadeInSelectedBorderSubject, "Visibility"),@Value="Visible"}); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(){@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_FadeInTemplateBorderSubject, "Background")}.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(ih ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1(n =>  {__that.@_component_16=n; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.@_component_16, hv.__nameScope); n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SelectedTemplateGradientBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext()); return;}))); return;}); }
				/// <summary>
				/// HotDesignNotTemplate gets no setters. Moving to it from HotDesignInTemplate
				/// drops that state's setters and leaves the targets at their base values.
				/// </summary>
				internal void jx(global::Microsoft.UI.Xaml.VisualState  __p1) { hv.__nameScope.RegisterName("HotDesignNotTemplate", __p1); __that.@HotDesignNotTemplate=__p1; }
				/// <summary>
				/// The lazy callback sets Name again before adding setters. Each brush setter
				/// passes the same key twice: to ApplyThemeResourceUpdateValues and to the static
				/// lookup in its handler. For example, "HD_GapBackgroundSolidFillBrush" fills two
				/// Background targets. The last two setters swap the grids: the template grid
				/// becomes Visible and the plain fade-in grid becomes Collapsed.
				/// </summary>
				internal void jy(global::Microsoft.UI.Xaml.VisualState  __p1) { hv.__nameScope.RegisterName("HotDesignInTemplate", __p1); __that.@HotDesignInTemplate=__p1; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "HotDesignInTemplate"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_HoverBorderSubject, "BorderBrush")}.ApplyThemeResourceUpdateValues("HD_GapBrush", GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext(), true, false).Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(ik ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1(n =>  {__that.@_component_17=n; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.@_component_17, hv.__nameScope); n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HD_GapBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext()); return;}))); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_MarginFadeInSelectedBorderSubject, "Background")}.ApplyThemeResourceUpdateValues("HD_GapBackgroundSolidFillBrush", GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext(), true, false).Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(il ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1(t =>  {__that.@_component_18=t; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.@_component_18, hv.__nameScope); t.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HD_GapBackgroundSolidFillBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext()); return;}))); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_SelectedButtonBackgroundBorderSubject, "Background")}.ApplyThemeResourceUpdateValues("HD_GapBackgroundSolidFillBrush", GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext(), true, false).Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(im ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1(x =>  {__that.@_component_19=x; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that.@_component_19, hv.__nameScope); x.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"HD_GapBackgroundSolidFillBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext()); return;}))); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_FadeInTemplateGridSubject, "Visibility"),@Value="Visible"}); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_FadeInGridSubject, "Visibility"),@Value="Collapsed"}); return;}); }
				/// <summary>
				/// Registers the group that holds the in-template and not-in-template states, so it
				/// can be found by name in the scope.
				/// </summary>
				internal void kc(global::Microsoft.UI.Xaml.VisualStateGroup  __p1) { hv.__nameScope.RegisterName("HotDesignTemplateStates", __p1); __that.@HotDesignTemplateStates=__p1; }
				/// <summary>
				/// Entering NotSelectable collapses the selection border. Leaving it restores the
				/// border's base Visibility.
				/// </summary>
				internal void kd(global::Microsoft.UI.Xaml.VisualState  __p1) { hv.__nameScope.RegisterName("NotSelectable", __p1); __that.@NotSelectable=__p1; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "NotSelectable"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_SelectionBorderSubject, "Visibility"),@Value="Collapsed"}); return;}); }
				/// <summary>
				/// NoDragInProgress has no setters, so it is the resting state of the drag group.
				/// </summary>
				internal void ke(global::Microsoft.UI.Xaml.VisualState  __p1) { hv.__nameScope.RegisterName("NoDragInProgress", __p1); __that.@NoDragInProgress=__p1; }
				/// <summary>
				/// While a drag is in progress, the drag border is collapsed.
				/// </summary>
				internal void kf(global::Microsoft.UI.Xaml.VisualState  __p1) { hv.__nameScope.RegisterName("DragInProgress", __p1); __that.@DragInProgress=__p1; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "DragInProgress"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{@Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hv.@_DragBorderSubject, "Visibility"),@Value="Collapsed"}); return;}); }
				internal void kg(global::Microsoft.UI.Xaml.VisualStateGroup  __p1) { hv.__nameScope.RegisterName("TreeViewDragStates", __p1); __that.@TreeViewDragStates=__p1; }
			}
		}

		/// <summary>
		/// Trimming warnings IL2026 and IL2111 are suppressed, and the class is hidden from editor
		/// completion. CreateNewOnMetadataUpdate makes hot reload create a new type when this class
		/// changes, instead of patching it in place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ3_StyΞ16_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
			/// <summary>
			/// Passed to SetBaseUri on the root panel inside Build.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";
			/// <summary>
			/// Overwritten with Build's first argument on each call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Replaced by a new panel on each Build call, so one instance of this class keeps only
			/// its latest root.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds a fresh root each time it is called. The order of steps is: create the panel,
			/// tag and complete it, attach the name scope, then link this object to the root.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = new global::Microsoft.UI.Xaml.Controls.StackPanel(){
					// IsParsing is set in the object initializer, before the apply handler runs.
					// CreationComplete at the end of the handler follows it, after the base URI is
					// set.
					IsParsing=true,
					@Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
				}.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler18)(
					__p1=> { 
      					// The base URI is set before CreationComplete, so the panel already
      					// carries it when creation completes.
      					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d); 
						__p1.CreationComplete();

				}));
				// A name scope already on the root is kept. Only a root without one receives this
				// instance's scope and becomes that scope's Owner.
				if (__rootInstance is FrameworkElement instance && NameScope.GetNameScope(instance) is null)
				{
					// __nameScope is created in its field initializer, so it exists before Build
					// runs.
					NameScope.SetNameScope(instance, __nameScope);
					__nameScope.Owner = instance;
				}
				if (__rootInstance is object)
				{
					// Links this builder object to the root element it returned.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				// The cast returns the root as a UIElement, the declared return type.
				return ((global::Microsoft.UI.Xaml.UIElement) __rootInstance);
			}
			/// <summary>
			/// Each instance of this class has its own scope. It is shared by every root that Build
			/// attaches it to.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ3_StyΞ17_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the same value as the constant in the ItePanTem class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
			/// <summary>
			/// Holds the same Generic.xaml URI as in the ItePanTem class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";
			/// <summary>
			/// Mirrors the owner field of the ItePanTem class.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Mirrors the root field of the ItePanTem class.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
