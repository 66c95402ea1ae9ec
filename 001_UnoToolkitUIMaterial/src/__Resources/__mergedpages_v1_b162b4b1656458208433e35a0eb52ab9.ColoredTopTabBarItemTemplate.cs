#pragma warning disable 105
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
			internal sealed partial class fp {
				/// <summary>
				/// Passed to OnTemplateMemberCreated as the first step of every method, so it must
				/// be assigned before any of them is called.
				/// </summary>
				public Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Supplies the __nameScope that each named element is registered in. Every method
				/// except cnq dereferences it without a check, so a null clm makes those methods
				/// throw NullReferenceException before the element is stored.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem clm;
				/// <summary>
				/// Has the same type as clm but a different role: the methods write elements into
				/// its named properties and its _component_0 to _component_2 fields, not into its
				/// name scope. cnj, cnk, cnl, cnm, cnn, cno, cnp and cnr all need it assigned.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem __that;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cln;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clo;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clp;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clq;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clr;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cls;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clt;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clu;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clv;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clw;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 clx;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cly;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 clz;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cma;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmb;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmc;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmd;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cme;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmf;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmg;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmh;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmi;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmj;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmk;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cml;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmm;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cmn;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmo;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmp;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmq;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmr;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cms;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cmt;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmu;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmv;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cmw;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmx;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cmy;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cmz;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cna;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cnb;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cnc;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cnd;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cne;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cnf;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cng;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cnh;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cni;
				/// <summary>
				/// Completes the Rectangle registered as "PointerRectangle". It sets no bindings or
				/// resources, only the name, the reference on __that and the base URI, then calls
				/// CreationComplete once those are in place.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnj(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											// A lookup by name in this scope finds the element
											// under exactly this string. Renaming it here alone
											// breaks those lookups, while __that.PointerRectangle
											// would still hold the element.
											clm.__nameScope.RegisterName("PointerRectangle", __p1);
											__that.PointerRectangle = __p1;
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
				/// <summary>
				/// Completes a ColumnDefinition registered as "IconRow". ColumnDefinition is a
				/// DependencyObject rather than a FrameworkElement, which is why this method has no
				/// SetBaseUri or CreationComplete step.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnk(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											// The name and the property on __that must refer to
											// the same instance, so both take the same __p1 in the
											// same call.
											clm.__nameScope.RegisterName("IconRow", __p1);
											__that.IconRow = __p1;
										}
				/// <summary>
				/// Completes the second ColumnDefinition, registered as "ContentRow". Like cnk, it
				/// ends once the element is named and stored, because there is no FrameworkElement
				/// step to run.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnl(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											clm.__nameScope.RegisterName("ContentRow", __p1);
											__that.ContentRow = __p1;
										}
				/// <summary>
				/// Completes the ContentPresenter registered as "Icon". It shows whatever the
				/// templated control's Icon property holds and paints it in that control's
				/// Foreground. It calls no Grid.SetColumn, so in a parent Grid it keeps the default
				/// column 0.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnm(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											clm.__nameScope.RegisterName("Icon", __p1);
											__that.Icon = __p1;
											// TemplatedParent bindings resolve against the control
											// the template is applied to, so a later change to
											// that control's Foreground reaches this presenter
											// without any code here running again.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											// Content is bound to the parent's Icon, not its
											// Content. The icon and the text therefore come from
											// two different properties of the same control.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
				/// <summary>
				/// Completes the Viewbox registered as "IconBox". Its size comes from resources
				/// instead of from the templated control, so both dimensions are fixed by the
				/// dictionary rather than by the control's own values.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnn(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											// _component_0 is written before the name is
											// registered. It is the first of three such slots,
											// filled here, in cno and in cnr.
											__that._component_0 = __p1;
											clm.__nameScope.RegisterName("IconBox", __p1);
											__that.IconBox = __p1;
											// Height and Width are looked up as static resources
											// (isThemeResourceExtension false), unlike the
											// Ripple's Feedback brush in cnr. A dictionary without
											// these keys leaves the values to whatever
											// ApplyResource does for a missing key.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (object)"MaterialColoredTopTabBarItemIconHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (object)"MaterialColoredTopTabBarItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
				/// <summary>
				/// Completes the ContentPresenter registered as "ContentPresenter", which presents
				/// the templated control's Content in column 1. It binds more of the parent's
				/// properties than any other method here: font size, foreground, transitions,
				/// template, template selector and both alignments. It takes its margin from a
				/// resource.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cno(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											__that._component_1 = __p1;
											clm.__nameScope.RegisterName("ContentPresenter", __p1);
											__that.ContentPresenter = __p1;
											// This puts the presenter in column index 1 of its
											// parent Grid. A Grid with fewer than two column
											// definitions places it in its last column instead, so
											// both columns must exist for the icon and content to
											// sit side by side.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											// The margin is the one value of this presenter taken
											// from a resource instead of a binding, so changing
											// the templated control's Padding or similar
											// properties does not move it.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)"MaterialColoredTopTabBarItemContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											// The Content binding is built step by step rather
											// than inline because it carries a Converter. fgx and
											// fgy are only the target element and property passed
											// to SetBinding below.
											global::Microsoft.UI.Xaml.Controls.ContentPresenter fgx = __p1;
											global::Microsoft.UI.Xaml.DependencyProperty fgy = global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty;
											global::Microsoft.UI.Xaml.Data.Binding e = new global::Microsoft.UI.Xaml.Data.Binding();
											e.Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content";
											e.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
											// The converter is resolved once, while this element
											// is being completed. A resource that is not an
											// IValueConverter makes this cast throw
											// InvalidCastException. A null result leaves the
											// binding with no converter, so Content passes through
											// unchanged.
											e.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarToUpperConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(fgx, fgy, e);
											// The presenter's own alignment takes the parent's
											// content alignment. For example,
											// HorizontalContentAlignment Center on the control
											// centres this presenter within its column.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											// Same mapping as the horizontal one: the parent's
											// VerticalContentAlignment sets where this presenter
											// sits vertically in its cell.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											// Raw keeps this presenter out of the control and
											// content views of the UI Automation tree. The
											// templated control is left to stand for the text in
											// accessibility tools.
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
				/// <summary>
				/// Completes the Grid registered as "ContentGrid". It only gets its name, its
				/// reference on __that and its base URI, and every layout value comes from
				/// elsewhere in the template.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnp(global::Microsoft.UI.Xaml.Controls.Grid __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											clm.__nameScope.RegisterName("ContentGrid", __p1);
											__that.ContentGrid = __p1;
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
				/// <summary>
				/// Completes a Grid that has no name. It never touches clm or __that, so this Grid
				/// cannot be found through the name scope or through a property. Its only reference
				/// is the one held by its parent in the tree.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnq(global::Microsoft.UI.Xaml.Controls.Grid __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
				/// <summary>
				/// Completes the Uno.Material.Ripple registered as "RippleControl". Its feedback
				/// colour and opacity come from resources. Its border brush, border thickness,
				/// corner radius and padding are bound from the templated control, so the ripple's
				/// outline follows the control's own.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050", Justification = "Generated code.")]
				internal void cnr(global::Uno.Material.Ripple __p1)
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
											// This is the third component slot, after _component_0
											// in cnn and _component_1 in cno.
											__that._component_2 = __p1;
											clm.__nameScope.RegisterName("RippleControl", __p1);
											__that.RippleControl = __p1;
											// This is the only lookup in the file with
											// isThemeResourceExtension true. The Feedback brush is
											// therefore applied as a theme resource, while
											// FeedbackOpacity on the next line and every other
											// lookup here are static.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, (object)"MaterialOnPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, (object)"MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
											// Binding the border values keeps the ripple's shape
											// in line with the control. A CornerRadius set on the
											// templated control also rounds the ripple.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
											// Like the content presenter, the ripple is marked
											// Raw, so it adds no node of its own to the control or
											// content views of the automation tree.
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// Every FrameworkElement completed here gets the same
											// base URI value before CreationComplete, so they all
											// share one base for anything resolved relative to it.
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
											((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
										}
			}
		}
	}
}
