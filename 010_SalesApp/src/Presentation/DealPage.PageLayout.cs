/*
 * Configures each element of the deal page after it has been created: the nested class abx holds
 * one method per element, each taking the instance and attaching its bindings and attached layout
 * values. Binding paths are relative, so they resolve against the element's inherited DataContext;
 * the Deal.* paths reach into the deal, while CanMakeCall, CanSendText and CanSendEmail sit on the
 * context itself. Converters are fetched by resource key through the shared resolver and parse
 * context. Most element methods end the same way, setting the base URI from one shared field and
 * then calling CreationComplete; the two Runs and the page get neither.
 */
namespace SalesApp.Presentation
{
    public sealed partial class DealPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        private sealed partial class abx
        {
            /// <summary>
            /// Binds the stage icon's geometry, colour and margin. All three bindings share the one
            /// resolved converter and differ only by parameter, so the converter has to recognise
            /// each "Kind|Capped" string.
            /// </summary>
            internal void fab(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
            {
                // Each of the three bindings resolves the converter again by key. The trailing !
                // only silences nullable analysis and adds no runtime check, while the cast throws
                // InvalidCastException if the key names a resource that is not an IValueConverter.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // Binds to Deal.Stage: the page's Deal is the deal's bindable, whose Stage
                    // tells when it changes.
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"Deal.Stage",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "DealStageUnifiedConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                    ConverterParameter = "Icon|Capped"
                });
                // Foreground is set through IconElement.ForegroundProperty, so the converter must
                // return a Brush for the "Stroke" request.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // Because this binding has the same path as the Data binding, a single Stage
                    // change notification re-runs all three conversions, so geometry, colour and
                    // margin cannot go out of step with one another.
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"Deal.Stage",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "DealStageUnifiedConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                    ConverterParameter = "Stroke|Capped"
                });
                // MarginProperty holds a Thickness, so the value the converter returns for the
                // IconMargin request must be usable as one, or the margin will not take effect.
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"Deal.Stage",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "DealStageUnifiedConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                    ConverterParameter = "IconMargin|Capped"
                });
                // Sets the base URI before CreationComplete, so relative resource paths on this
                // element resolve against the page's XAML location.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                // CreationComplete is the last step. Property and binding setup placed after it
                // would run outside the element's creation phase.
                __p1.CreationComplete();
            }
            /// <summary>
            /// This TextBlock gets no bindings or attached values. Only the base URI and completion
            /// steps run, so nothing else about it is set in this method.
            /// </summary>
            internal void fac(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                // The base URI comes from one field that all the element methods share. Changing
                // that field moves relative resource lookups for every one of these elements at
                // once.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// This StackPanel gets no per-element setup, only the base URI and completion steps.
            /// </summary>
            internal void fad(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// The Run only gets a binding. No base URI is set and CreationComplete is not called,
            /// because a Run is text content and not a FrameworkElement.
            /// </summary>
            internal void fae(global::Microsoft.UI.Xaml.Documents.Run __p1)
            {
                // A plain Binding is OneWay by default, so the Run follows Stage changes but never
                // writes back to the deal.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // There is no converter, so the stage value is shown through its own string
                    // form.
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"Deal.Stage",
                });
            }
            /// <summary>
            /// Shows how long the deal has been in its current stage, as humanized text.
            /// </summary>
            internal void faf(global::Microsoft.UI.Xaml.Documents.Run __p1)
            {
                // The text is converted only when StageStartDate itself changes. Nothing here
                // re-evaluates the binding as time passes, so the humanized duration can grow
                // stale while the page stays open.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // A null StageStartDate goes to the converter unchanged. What it displays in
                    // that case depends on the converter.
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"Deal.StageStartDate",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "SinceDateTimeHumanizerConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                });
            }
            /// <summary>
            /// The bodies of fag, fah, fai and faj are the same as fad. To add bindings to one of
            /// them, put them before its SetBaseUri call so the configure-then-complete order
            /// holds.
            /// </summary>
            internal void fag(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fah(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fai(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void faj(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// Nothing is set on the AutoLayout panel itself here. The AutoLayout alignment values
            /// in fal are attached to the child element, not to a panel.
            /// </summary>
            internal void fak(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// Lists the deal's interested units. Items come straight from Deal.InterestedUnits,
            /// and a null or empty collection renders no items.
            /// </summary>
            internal void fal(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
            {
                // The repeater picks up a replaced collection through this binding. It sees items
                // added to or removed from the same collection only if that collection raises
                // collection-change notifications.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // Each step of the Deal.InterestedUnits path is observed, so if the context
                    // reports that Deal was replaced, the list is re-read from the new deal.
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"Deal.InterestedUnits",
                });
                // These AutoLayout attached values only apply while the repeater is a direct child
                // of an AutoLayout panel.
                global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(__p1, global::Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Start);
                // Stretch on the counter axis makes the repeater take the full cross-axis size of
                // the panel.
                global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(__p1, global::Uno.Toolkit.UI.AutoLayoutAlignment.Stretch);
                // The attached alignments are set before the base URI and CreationComplete, which
                // is the order each configured element here uses: configure first, complete last.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Vertical-only scrolling. Horizontal scrolling is disabled, so content is constrained
            /// to the viewport width and wraps rather than scrolling sideways.
            /// </summary>
            internal void fam(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
            {
                // With Auto, the vertical bar shows only while the content is taller than the
                // viewport.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
                // Disabled is used rather than Hidden because Hidden would hide the bar but still
                // let the content be scrolled sideways.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// From here down to fbl, every StackPanel, TextBlock and AutoLayout method has this
            /// same body: base URI, then completion, with no bindings.
            /// </summary>
            internal void fan(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fao(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fap(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void faq(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void far(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fas(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fat(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Unlike fbo, fbq and fbs further down, the plain TextBlocks from fau through fbi get
            /// no Foreground binding, so their colour does not follow any Can* flag.
            /// </summary>
            internal void fau(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fav(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void faw(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fax(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fay(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void faz(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fba(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbb(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            internal void fbc(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbd(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbe(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbf(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbg(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbh(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbi(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbj(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbk(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbl(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Main page scroller. It scrolls vertically only and brings focused elements into
            /// view, so a newly focused element is moved on screen by the scroller.
            /// </summary>
            internal void fbm(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
            {
                // The scrollbar settings are the same as in fam; the setting that follows is the
                // only difference between the two ScrollViewer methods.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
                // fam leaves BringIntoViewOnFocusChange at the control's default, while this
                // scroller sets it to true explicitly.
                global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(__p1, true);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Pull-to-refresh host placed in row 1 of the page grid. Row 0 is the header (back
            /// button, title).
            /// </summary>
            internal void fbn(global::Microsoft.UI.Xaml.Controls.RefreshContainer __p1)
            {
                // Grid rows are zero-based, so 1 is the second row. Only a parent Grid reads this
                // value, and if that grid defines a single row, the container is placed in its
                // last row (row 0) instead.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            /// <summary>
            /// The call label's colour follows CanMakeCall. The converter is given Primary0, and
            /// the colour for false depends on the converter. The text and email labels below use
            /// the same parameter so all three actions look alike.
            /// </summary>
            internal void fbo(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                // The path has no Deal prefix, so CanMakeCall is read from the DataContext itself.
                // The converter receives the bool as its value and the string Primary0 as its
                // parameter, and it must return a Brush for Foreground.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"CanMakeCall",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "BoolToColorConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                    ConverterParameter = "Primary0"
                });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// Placed in order between fbo and fbq, this AutoLayout gets only the base URI and
            /// completion steps, as do fbr, fbt and fbv.
            /// </summary>
            internal void fbp(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbq(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                // Only the source property differs from fbo, so when changing the parameter on one
                // of the three action labels, change it on the others too.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"CanSendText",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "BoolToColorConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                    ConverterParameter = "Primary0"
                });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbr(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbs(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                // CanSendEmail is read from the same DataContext as CanMakeCall and CanSendText,
                // not from Deal, so a Deal change alone does not recolour this label.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"CanSendEmail",
                    Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "BoolToColorConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: GlobalStaticResources.__ParseContext_)!,
                    ConverterParameter = "Primary0"
                });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }

            internal void fbt(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// Unlike the three action labels, fbu has no Foreground binding, so its colour stays
            /// whatever it is given outside this method.
            /// </summary>
            internal void fbu(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            internal void fbv(global::Uno.Toolkit.UI.AutoLayout __p1)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// The root grid is inset on every edge, so content stays clear of system bars and
            /// display cutouts.
            /// </summary>
            internal void fbw(global::Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                // InsetMask is a flags value. A narrower mask, such as Top alone, would leave the
                // other edges without an inset.
                global::Uno.Toolkit.UI.SafeArea.SetInsets(__p1, global::Uno.Toolkit.UI.SafeArea.InsetMask.All);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __p1.CreationComplete();
            }
            /// <summary>
            /// The page is named DealPageRoot, so it can be found by that name from bindings or
            /// lookups elsewhere.
            /// </summary>
            internal void fbx(global::Microsoft.UI.Xaml.Controls.Page __p1)
            {
                // Only the name is set here. Unlike the element methods, the page gets no base URI
                // and no CreationComplete call in this method.
                __p1.Name = "DealPageRoot";
            }
        }
    }
}
