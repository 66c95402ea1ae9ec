/*
 * Builds the pieces of a Material card-style control template, one callback per element, with each
 * callback receiving an element that has already been constructed and finishing its setup. The
 * nested class an carries the state the callbacks share: the materialization settings, the object
 * whose named fields get the element references, and the object whose name scope receives the
 * x:Name registrations. Each callback first reports the element to
 * MarkupHelper.OnTemplateMemberCreated, then stores or registers it, sets its layout, resources
 * and TemplatedParent bindings, stamps the base URI, and ends with CreationComplete once
 * everything is assigned. All three shared fields must be set before any callback that reads them
 * runs.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 169
	partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 
	{

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem 
		{
			internal sealed partial class an
			{
				/// <summary>
				/// Passed unchanged to MarkupHelper.OnTemplateMemberCreated as the first step of
				/// every callback below, so every element of one template instance is reported with
				/// the same settings.
				/// </summary>
				public Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Receives the element references, both the _component_N fields and the named
				/// properties such as HoverOverlay, so code on that object can reach the parts
				/// after the template is built; read by aqb, aqc, aqd, aqe, aqf, aqh and aqi.
				/// </summary>
				public __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Only its __nameScope is read here, by the callbacks that call RegisterName for
				/// an x:Name; a null value or null scope makes those callbacks throw before the
				/// element's bindings are set.
				/// </summary>
				public __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem aoy;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 aoz;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 apa;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 apb;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 apc;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 apd;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 ape;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 apf;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 apg;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 aph;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 api;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 apj;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 apk;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 apl;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 apm;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 apn;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 apo;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 app;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 apq;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 apr;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 aps;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 apt;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 apu;

				/// <summary>
				/// Sets nothing, so __settings, __that and aoy stay null until the creator assigns
				/// them, and that has to happen before the callbacks run.
				/// </summary>
				public an()
				{
				}

				/// <summary>
				/// Row and column definition callbacks (apv through aqa) do nothing beyond the
				/// creation report: these objects get no name, resource or binding here.
				/// </summary>
				internal void apv(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void apw(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void apx(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// One of three ColumnDefinition callbacks, apy, apz and aqa, matching the three
				/// RowDefinition callbacks above; the span of 3 used by the overlays and the ripple
				/// assumes this three-by-three layout.
				/// </summary>
				internal void apy(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void apz(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void aqa(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Sets up the hover overlay Border: it records it in _component_0, registers and
				/// exposes it as HoverOverlay, stretches it across the grid and fills it with the
				/// hover brush.
				/// </summary>
				internal void aqb(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The same element is held twice on __that, in _component_0 and in the
					// HoverOverlay property; changing one assignment without the other leaves the
					// two references out of step.
					__that._component_0 = __p1;
					// Registering under "HoverOverlay" lets the element be found by that name in
					// the template's name scope; a second registration of the same name in that
					// scope would clash, so the string must stay unique within the template.
					aoy.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// Row span 3 from the default row 0 covers rows 0, 1 and 2, so the overlay
					// covers the whole three-row grid; if a fourth row were added, the overlay
					// would stop short of it unless the span grows too.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 3);
					 // Background comes from the "MaterialOnSurfaceHoverBrush" resource, resolved
					 // through the merged dictionary's parse context as a non-theme,
					 // non-hot-reload lookup; the base URI set afterwards ties the element to this
					 // dictionary for relative references.
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					// CreationComplete comes last so that it runs after the name, attached layout
					// values, resource and base URI are all in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Mirrors aqb step for step, but it fills _component_1 and FocusedOverlay,
				/// registers the name "FocusedOverlay" and uses the focused brush instead of the
				/// hover brush.
				/// </summary>
				internal void aqc(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1;
					aoy.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 3);
					 // The key "MaterialOnSurfaceFocusedBrush" is also the ripple's Feedback key
					 // in aqh, so changing that resource changes both the focus overlay and the
					 // ripple colour.
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the avatar presenter. It has no Grid.SetColumn call, so if it sits
				/// directly in a Grid it keeps the default column 0.
				/// </summary>
				internal void aqd(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Unlike the overlays, the presenters get no _component_N slot; only the named
					// property on __that and the name-scope entry refer to them.
					aoy.__nameScope.RegisterName("AvatarContentPresenter", __p1);
					__that.AvatarContentPresenter = __p1;
					 // Content, ContentTemplate and both content alignments bind to the templated
					 // parent's AvatarContent, AvatarContentTemplate, HorizontalContentAlignment
					 // and VerticalContentAlignment. Visibility binds to AvatarContent as well,
					 // through the converter found under "EmptyOrNullToCollapsedConverter", so a
					 // single property supplies the content and drives whether the presenter is
					 // shown. The Raw accessibility view keeps the presenter itself out of the
					 // automation control and content views.
					 global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"AvatarContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext())}); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same shape as aqd, applied to the Header properties and registered as
				/// "HeaderContentPresenter"; it sets no grid position.
				/// </summary>
				internal void aqe(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					aoy.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					 // Visibility follows HeaderContent through the same converter key, so
					 // clearing HeaderContent on the control changes this presenter's visibility
					 // without any code here running again.
					 global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext())}); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same shape as aqe for the SubHeader properties, and registered as
				/// "SubHeaderContentPresenter"; as with the header presenter, no Grid.Column or
				/// span is set here.
				/// </summary>
				internal void aqf(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					aoy.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					 global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"SubHeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"SubHeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext())}); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up an unnamed StackPanel. It gets no name, no reference on __that and no
				/// resource or binding, only a column and the base URI.
				/// </summary>
				internal void aqg(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Column 1 is the middle of the three columns, between column 0 and the icons
					// presenter that aqi puts in column 2.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 1);
					 global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					 __p1.CreationComplete(); 
				}

				/// <summary>
				/// Sets up the Ripple. It is held in _component_2 but has no name registered, so it
				/// cannot be found through the name scope; it spans the whole three-by-three grid
				/// like the overlays.
				/// </summary>
				internal void aqh(global::Uno.Material.Ripple __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// __that is read here even though aoy is not, so this callback needs only
					// __that and __settings to be set.
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 3);
					 // Feedback uses the focused-surface brush by resource key. BorderBrush,
					 // BorderThickness and Padding bind to the templated parent, while
					 // CornerRadius comes from the "MaterialCardCornerRadius" resource rather than
					 // a binding. As a result, setting CornerRadius on the control has no effect
					 // on the ripple, but border and padding changes flow through.
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "MaterialCardCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the icons presenter. It is named, exposed as IconsContentPresenter and
				/// placed in column 2.
				/// </summary>
				internal void aqi(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					aoy.__nameScope.RegisterName("IconsContentPresenter", __p1);
					__that.IconsContentPresenter = __p1;
					// Column 2 is the last of columns 0 to 2, so the icons sit at the far edge of
					// the three-column grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)__p1, 2);
					 // Same binding set as the other presenters, now keyed on IconsContent and
					 // IconsContentTemplate, with visibility following IconsContent through the
					 // converter found under "EmptyOrNullToCollapsedConverter".
					 global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw); global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext())}); global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)(__p1), __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9); 
					// As in every callback here, CreationComplete is the final call, made after
					// the column, the bindings and the base URI are assigned.
					__p1.CreationComplete();
				}
			}
		}
	}
}
