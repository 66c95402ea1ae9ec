/*
 * Sets up the controls of a deal page section built around the due-bill document and a few deal
 * fields, with one method per element. Each method receives a control, stores it on __that,
 * applies named style and brush resources, and binds its properties to the data context. It then
 * sets the page base URI and ends with CreationComplete. Bindings read Deal.Stage, the Deal.Tub
 * file name, unit and date values, and the dealership name, while three command paths drive
 * upload, view and delete. Every binding path and resource key here is a plain string, so the
 * compiler does not catch a renamed property or key.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno;
using Uno.Extensions.Navigation.UI;
using Uno.Material;
using Uno.Toolkit.UI;
using Uno.UI;
namespace SalesApp.Presentation
{
    public sealed partial class DealPage 
    {
        private sealed partial class aby
        {
            /// <summary>
            /// Stores the first expander as _component_56 and gives it the NeutralVariant90 border
            /// and Primary100 background; fev applies the same two keys to the second expander, so
            /// a change of look has to be made in both.
            /// </summary>
            internal void fed(global::Microsoft.UI.Xaml.Controls.Expander __p1) 
							{
								__that._component_56 = __p1;
								// The keys are resolved as static resources, not theme resources,
								// so the brush is looked up here and does not follow a later theme
								// switch. SetBaseUri gives the element the page's base URI for
								// resolving relative URIs. CreationComplete comes last, after
								// every property and binding, so all of them are in place when the
								// element's setup is marked as ended.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary100", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Stores the text block as _component_57 and applies the BodyLarge style; few
				/// gives the second expander's text block the same style.
				/// </summary>
				internal void fee(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) 
							{
								__that._component_57 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Lock icon whose visibility depends on the deal's stage, unlike the lock icons in
				/// fet and fex.
				/// </summary>
				internal void fef(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_58 = __p1;
								// Icon_Lock supplies the path geometry and Neutral60 the brush,
								// both resolved before the visibility binding is attached.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Lock", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// The binding has no Source, so "Deal.Stage" is
														// resolved from the icon's data context and
														// re-evaluated when the stage raises a change
														// notification; DealStageUnifiedConverter must
														// return a Visibility value, and "LockedVisibility"
														// is handed to it as the converter parameter.
														Path = "Deal.Stage" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "LockedVisibility",
													});;global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Text block kept as _component_59 with the BodyMedium style.
				/// </summary>
				internal void feg(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) 
							{
								__that._component_59 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Upload icon drawn in Secondary0, the same brush fei sets directly on the text
				/// block after it.
				/// </summary>
				internal void feh(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_60 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Upload", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Secondary0", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Text block kept as _component_61 whose foreground is set directly to Secondary0
				/// rather than through a style.
				/// </summary>
				internal void fei(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) 
							{
								__that._component_61 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Secondary0", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Sets up the named upload button. It and the DueBillDocumentArea panel in fer
				/// both bind Visibility to Deal.Tub.DueBillFileName through
				/// NullToVisibilityConverter and differ only in the parameter "true" given here.
				/// The converter's handling of that parameter therefore decides whether the button
				/// and the document area show together or in turn.
				/// </summary>
				internal void fej(global::Microsoft.UI.Xaml.Controls.Button __p1) 
							{
								__that._component_62 = __p1;
								// Registering "UploadDueBillButton" in fby.__nameScope is what
								// name lookups rely on, while the assignment to
								// __that.UploadDueBillButton is a separate step that gives code a
								// direct reference.
								fby.__nameScope.RegisterName(@"UploadDueBillButton", __p1);__that.UploadDueBillButton = __p1;__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Deal.Tub.DueBillFileName" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "true",
													});;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TextButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "Neutral90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary100", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// IsEnabled uses "CappedOnlyLocked|Invert", the same
														// binding feo and feq use, so the upload, re-upload
														// and delete buttons are enabled or disabled
														// together. A change to that rule has to be repeated
														// in all three methods.
														Path = "Deal.Stage" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "CappedOnlyLocked|Invert",
													});;__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// "UploadDueBillDocument" has no Deal prefix, so the
														// command is looked up directly on the data context
														// object; feo binds the same path, so both buttons
														// invoke one command.
														Path = "UploadDueBillDocument" ,
													});;global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// File icon kept as _component_63, with the Icon_File geometry and the Neutral60
				/// brush.
				/// </summary>
				internal void fek(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_63 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_File", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Text block that shows the due-bill file name in BodyMedium with a Neutral30
				/// foreground.
				/// </summary>
				internal void fel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) 
							{
								__that._component_64 = __p1;
								// The same Deal.Tub.DueBillFileName path that drives the upload
								// button's and the document area's visibility supplies this text,
								// so the shown name and both visibilities change from one
								// property.
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Deal.Tub.DueBillFileName" ,
													});;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Neutral30", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// View button whose IsEnabled is not bound, unlike the upload and delete buttons,
				/// so this method leaves viewing unaffected by the deal's stage.
				/// </summary>
				internal void fem(global::Microsoft.UI.Xaml.Controls.Button __p1) 
							{
								__that._component_65 = __p1;
								// "ViewDueBillDocument" is resolved on the data context, like the
								// other command paths, and is the only command in this section
								// without a stage-based IsEnabled binding.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TextButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "ViewDueBillDocument" ,
													});;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Neutral95", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "Neutral90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Upload icon in Neutral60, a different brush from the Secondary0 used by the
				/// upload icon in feh.
				/// </summary>
				internal void fen(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_66 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Upload", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Icon button that repeats fej's upload command with the same stage-based
				/// IsEnabled binding, so uploading a replacement is blocked under the same stage
				/// rule as the first upload.
				/// </summary>
				internal void feo(global::Microsoft.UI.Xaml.Controls.Button __p1) 
							{
								__that._component_67 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Deal.Stage" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "CappedOnlyLocked|Invert",
													});;__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// The tooltip is a literal string set through
														// ToolTipService, not a resource key, so
														// ApplyResource does not look it up.
														Path = "UploadDueBillDocument" ,
													});;global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__p1, "Upload New Document");global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Delete icon drawn with the Error40 brush.
				/// </summary>
				internal void fep(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_68 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Delete", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Error40", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Delete button bound to DeleteDueBillDocument on the data context. It is enabled
				/// by the same Deal.Stage rule as the two upload buttons and carries a fixed
				/// "Delete Document" tooltip.
				/// </summary>
				internal void feq(global::Microsoft.UI.Xaml.Controls.Button __p1) 
							{
								__that._component_69 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Deal.Stage" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "CappedOnlyLocked|Invert",
													});;__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "DeleteDueBillDocument" ,
													});;global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__p1, "Delete Document");global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Registers and binds the panel that holds the document row. It is the only method
				/// here that does not store its element in a numbered _component_ field; it sets
				/// only __that.DueBillDocumentArea.
				/// </summary>
				internal void fer(global::Microsoft.UI.Xaml.Controls.StackPanel __p1) 
							{
								fby.__nameScope.RegisterName(@"DueBillDocumentArea", __p1);__that.DueBillDocumentArea = __p1;__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// No ConverterParameter is given, so the converter
														// receives null as its parameter for this panel,
														// while fej passes "true" on the same path.
														Path = "Deal.Tub.DueBillFileName" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
													});;global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Editable text box for Deal.Tub.CalendaredUnit whose read-only state and text
				/// colour both follow the deal's stage.
				/// </summary>
				internal void fes(global::Microsoft.UI.Xaml.Controls.TextBox __p1) 
							{
								__that._component_70 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.IsReadOnlyProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// IsReadOnly uses the parameter "Locked" and the
														// foreground uses "Locked|ForegroundColor". The one
														// converter must therefore return a bool for one
														// property and a brush for the other from the same
														// stage value. Keep the two parameters in step if
														// the lock rule changes.
														Path = "Deal.Stage" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "Locked",
													});;__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														Path = "Deal.Stage" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "Locked|ForegroundColor",
													});;__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// TwoWay mode writes typed text back to
														// Deal.Tub.CalendaredUnit. With TextBox.Text's
														// default LostFocus update trigger, the write
														// happens when the box loses focus, and while
														// IsReadOnly is true no edits reach the source.
														Path = "Deal.Tub.CalendaredUnit" ,
														Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay,
													});;global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Lock icon kept as _component_71; its visibility is not bound here, unlike the
				/// lock icon in fef.
				/// </summary>
				internal void fet(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_71 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Lock", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Delivery date box. Its Text binding sets no Mode, so it is one-way, and anything
				/// typed into it is not written back to Deal.Tub.DeliveryDate.
				/// </summary>
				internal void feu(global::Microsoft.UI.Xaml.Controls.TextBox __p1) 
							{
								__that._component_72 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// "MMM dd" is passed to
														// DateTimeStringFormatConverter. Read as a .NET
														// custom date format, it gives the abbreviated month
														// and a two-digit day with no year, so the fifth of
														// March shows as "Mar 05" in an English culture.
														Path = "Deal.Tub.DeliveryDate" ,
														Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DateTimeStringFormatConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_),
														ConverterParameter = "MMM dd",
													});;global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Second expander, kept as _component_73, with the same NeutralVariant90 border
				/// and Primary100 background as fed.
				/// </summary>
				internal void fev(global::Microsoft.UI.Xaml.Controls.Expander __p1) 
							{
								__that._component_73 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary100", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// BodyLarge text block for the second expander, matching fee.
				/// </summary>
				internal void few(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) 
							{
								__that._component_74 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Lock icon kept as _component_75 with the same Icon_Lock geometry and Neutral60
				/// brush as fet, and no visibility binding.
				/// </summary>
				internal void fex(global::Microsoft.UI.Xaml.Controls.PathIcon __p1) 
							{
								__that._component_75 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Lock", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
				/// <summary>
				/// Shows the dealership name with a fixed Neutral60 foreground. IsReadOnly is not
				/// set here, but the binding is one-way, so typed text is not written back and the
				/// deal's stage does not affect this box.
				/// </summary>
				internal void fey(global::Microsoft.UI.Xaml.Controls.TextBox __p1) 
							{
								__that._component_76 = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
													{
														// The path walks from Deal through Customer and
														// Dealership to Name; a change notification on any
														// object along that path re-evaluates the name
														// shown.
														Path = "Deal.Customer.Dealership.Name" ,
													});;global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);__p1.CreationComplete();
							}
        }
    }
}
