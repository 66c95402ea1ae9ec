/*
 * Builds the named parts and visual states of a control template whose root grid switches between
 * seven visual states. The outer class holds a name scope and one ElementNameSubject per named
 * part. The nested cw class carries the materialization settings, the owner whose name scope is
 * used, and the instance (__that) that receives each named part. Each Apply method is called for
 * one created element. It reports the element through OnTemplateMemberCreated, registers its name,
 * binds properties to the templated parent, sets the base URI and calls CreationComplete last.
 * ApplyPointerOverState defers building its setter, which later changes ElevatedRoot's Background.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class @__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		public partial class @__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Eleven holders, numbered 0 to 10, are created eagerly with every instance, each
			/// constructed with the same true flag, before the constructor body runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Each subject is readonly and assigned once in the constructor, so it already exists
			/// when a setter built later in ApplyPointerOverState refers to one of them.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject;
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleRootSubject;
			/// <summary>
			/// Every named part of this template instance is registered here by the Apply methods.
			/// The PointerOver setter is handed the same scope so that it can find its target
			/// element by name.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Creates one subject per element name used by the template, each with the same false
			/// flag and the exact name string. The strings must match the names registered in
			/// __nameScope; a misspelled name would leave the matching subject unable to resolve
			/// its element.
			/// </summary>
			public @__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem()
			{
				this._CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Checked");
				this._CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedPointerOver");
				this._CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckedPressed");
				this._CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
				this._ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
				this._DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
				this._ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ElevatedRoot");
				this._NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
				this._PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
				this._PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
				this._RippleRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RippleRoot");
			}
			#pragma warning disable 169 // Unused method in certain partial classes, instantiating the component causes a warning about unused methods
			internal sealed partial class cw 
			{
				/// <summary>
				/// Passed to every OnTemplateMemberCreated call, so it must be assigned before any
				/// Apply method or lazy state delegate runs.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Its __nameScope receives every RegisterName call, and its _ElevatedRootSubject
				/// is the target used by the PointerOver setter. Must be non-null before the Apply
				/// methods run.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.@__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// Receives the named parts (ContentPresenter, RippleRoot, ElevatedRoot, Normal,
				/// PointerOver) and the _component_0 and _component_1 references as they are
				/// created.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.@__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// The handler fields are filled on first use with ??= in ApplyRootGrid and
				/// ApplyPointerOverState. Each delegate is therefore created at most once per cw
				/// instance and reused if the tree is built again.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 normalStateHandler;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 pointerOverSetterHandler;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 pointerOverStateHandler;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler2;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler3;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 stateHandler3;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler4;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 stateHandler4;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler5;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler6;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 stateHandler5;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler7;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler8;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 stateHandler6;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler9;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler10;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 setterHandler11;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 stateHandler7;
				/// <summary>
				/// Wraps the apply method for the single VisualStateGroup that ApplyRootGrid builds
				/// around the seven states.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 visualStateGroupHandler;

				/// <summary>
				/// A ColumnDefinition only gets the creation notification. It receives no name,
				/// bindings, base URI or CreationComplete call here.
				/// </summary>
				internal void ApplyColumnDefinition(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering "ContentPresenter" in the owner's scope makes the element
					// reachable by name from that scope, alongside storing it on __that.
					owner.__nameScope.RegisterName("ContentPresenter", __p1);
					__that.ContentPresenter = __p1;
					// Each binding uses RelativeSource TemplatedParent, so the presenter follows
					// the control that uses this template. A change to the control's
					// ContentTemplate, ContentTransitions, Content or Foreground flows straight
					// through.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"ContentTemplate"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"ContentTransitions"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"Content"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"Foreground"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					// The presenter's own VerticalAlignment is bound to the control's
					// VerticalContentAlignment. Setting VerticalContentAlignment on the control
					// therefore positions the content within the template.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"VerticalContentAlignment"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					// A Raw accessibility view keeps this presenter out of the control and content
					// views of the UI Automation tree, so assistive tools see the control rather
					// than its inner presenter.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Gives the element the dictionary's base URI, so relative URIs used by it
					// resolve against that location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// Called after every property and binding is set, so the element is finalized
					// only once fully configured.
					__p1.CreationComplete();
				}

				/// <summary>
				/// The content grid gets no name or bindings, only the creation notification, base
				/// URI and completion.
				/// </summary>
				internal void ApplyContentGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The ripple is kept twice: as _component_0 and as the named RippleRoot part on
				/// __that.
				/// </summary>
				internal void ApplyRippleRoot(global::Uno.Material.Ripple __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					owner.__nameScope.RegisterName("RippleRoot", __p1);
					__that.RippleRoot = __p1;
					// Feedback is resolved once by key "MaterialPrimaryFocusedBrush". With
					// isThemeResourceExtension false it acts as a static lookup through the merged
					// dictionary's parse context, and with isHotReloadSupported false the
					// resolution is not re-applied on hot reload.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "MaterialPrimaryFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					// CornerRadius and Padding come from the templated parent, so the ripple
					// surface takes the control's rounding and inner spacing. A control with
					// CornerRadius 4 and Padding 12 gives the ripple the same 4 and 12.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"CornerRadius"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"Padding"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Only CornerRadius is bound, so this grid's corners match the control's. Other
				/// layout values come from the grid's defaults or from elsewhere.
				/// </summary>
				internal void ApplyClipGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"CornerRadius"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// ElevatedRoot takes its Background and CornerRadius from the templated parent.
				/// While PointerOver is active, its setter overrides the bound Background with the
				/// focused-surface brush and the binding's value returns when the state is left.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"Background"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)(__p1), global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path=(global::Microsoft.UI.Xaml.PropertyPath)(@"CornerRadius"), RelativeSource=(new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent))});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Builds exactly one VisualStateGroup holding seven VisualStates in a fixed order:
				/// Normal, PointerOver, then five states configured by blx, bma, bmc, bmf and bmi.
				/// Each state is constructed empty and passed through XamlApply with its cached
				/// handler, which runs the matching apply method on it. The group itself goes
				/// through visualStateGroupHandler (bmm).
				/// </summary>
				internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// A local alias for the grid that the groups are attached to.
					global::Microsoft.UI.Xaml.Controls.Grid owner_Grid_1 = __p1;
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1] { global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { States = {global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, normalStateHandler ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(ApplyNormalState)))
						, global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, pointerOverStateHandler ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOverState)))
						, global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, stateHandler3 ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(blx)))
						, global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, stateHandler4 ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(bma)))
						, global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, stateHandler5 ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(bmc)))
						, global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, stateHandler6 ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(bmf)))
						, global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { }, stateHandler7 ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14(bmi)))} }
						, visualStateGroupHandler ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15(bmm)))};
					// Attached only after all seven states have been built and their apply methods
					// have run. The named states are therefore registered before the grid exposes
					// the groups.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner_Grid_1, groups);
					// The base URI and CreationComplete run last, after the visual state groups
					// are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Normal defines no setters. Entering it removes any values set by the other
				/// states, such as the PointerOver Background, and restores the elements' bound or
				/// default values.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					// Sets the state's x:Name as well as registering it in the scope.
					// VisualStateManager looks states up by name, so Normal and PointerOver must
					// carry these exact strings.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
				}

				/// <summary>
				/// Registers and names the state at once, but hands its setters to a delayed
				/// builder instead of creating them here.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					// The delegate captures __p1, owner, __that and __settings, and runs only when
					// Uno materializes the state lazily. The setter is built on demand, and these
					// fields must still hold valid values at that later time.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						// Adds a single setter targeting Background on the element behind
						// _ElevatedRootSubject ("ElevatedRoot"). Its handler notifies creation,
						// stores the setter as _component_1 and gives it the owner's name scope so
						// the target name can be resolved. Its Value is then resolved statically
						// from key "MaterialOnSurfaceFocusedBrush" through the merged dictionary's
						// parse context. The handler is cached in pointerOverSetterHandler, so
						// rebuilding the state reuses the same delegate.
						__p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Target=(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)owner._ElevatedRootSubject, (global::Microsoft.UI.Xaml.PropertyPath) @"Background")) }, pointerOverSetterHandler ??= new global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((setter) =>{global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);__that._component_1 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, owner.__nameScope);setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceFocusedBrush", typeof(object), global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());}))));
					});
				}
			}
			#pragma warning restore 169
		}
	}
}
