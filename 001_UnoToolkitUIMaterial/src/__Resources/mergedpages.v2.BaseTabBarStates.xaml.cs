/*
 * Builds the visual states of a tab bar template's root Grid. eme registers the Grid as
 * "TabBarGrid" and attaches two VisualStateGroups: one for orientation (Horizontal, Vertical) and
 * one for indicator placement (Above, Below). Each group and state is handed to XamlApply with a
 * handler that wraps its own Build method, and each handler is cached in a field the first time it
 * is made. Every Build method registers its object in the name scope reached through elj, stores
 * it on the matching property of __that and sets its x:Name. Setters that move the above and below
 * selection indicator presenters are added lazily, only when a state is first needed.
 */
#nullable disable
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 67
#pragma warning disable 649

namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
    {
        public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
        {
            internal sealed partial class ke
            {
                /// <summary>
                /// Prepares the root Grid of the template in a set order. It reports the Grid as
                /// created, registers it by name and stores it, then attaches both state groups,
                /// sets the base URI and calls CreationComplete last. The handler fields are filled
                /// with ??, so the delegates for BuildHorizontalState and the other Build methods
                /// are made on the first call and reused after that.
                /// </summary>
                internal void eme(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    // Runs first, before the name or any groups are set, so the creation hook sees
                    // the bare Grid with the same __settings that every other object in this class
                    // gets.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // Registering the Grid under "TabBarGrid" lets lookups through this name scope
                    // find it. The same name is also stored on __that on the next line, so both
                    // paths lead to the same instance.
                    elj.__nameScope.RegisterName("TabBarGrid", __p1);
                    __that.TabBarGrid = __p1;
                    global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
                    // The two groups are independent of each other, and in each group only one
                    // state is active at a time. Orientation and placement therefore combine: for
                    // example, Vertical together with Below gives top or stretch alignment and
                    // shows only the below presenter.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualStateGroup()
                        {
                            // The states are added in the order they are listed, so
                            // OrientationStates holds Horizontal first and then Vertical. Each
                            // state is empty at this point and gets its name and setters from its
                            // Build method.
                            States =
                            {

                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState()
                                {
                                }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elo ?? (elo = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11(BuildHorizontalState))))
                                ,
                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState()
                                {
                                }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elt ?? (elt = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11(BuildVerticalState))))
                            },
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elu ?? (elu = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14(BuildOrientationStates)))),
                        global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualStateGroup()
                        {
                            // The second group holds Above and Below. The group's own handler,
                            // BuildIndicatorPlacementStates, names it after the states have been
                            // listed here.
                            States =
                            {

                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState()
                                {
                                }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elv ?? (elv = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11(BuildAboveState))))
                                ,
                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState()
                                {
                                }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(ely ?? (ely = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11(BuildBelowState))))
                            },
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elz ?? (elz = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14(BuildIndicatorPlacementStates))))
                    });
                    // Gives the Grid the base URI of the resource file, so relative resource URIs
                    // inside the template resolve against that file and not against the page that
                    // uses the template.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
                    // Called only after the groups and base URI are in place, so anything that
                    // reacts to completion sees the Grid fully set up.
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Names and registers the Horizontal state. In this state both indicator
                /// presenters stretch their content vertically and align it to the left
                /// horizontally.
                /// </summary>
                internal void BuildHorizontalState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    elj.__nameScope.RegisterName("Horizontal", __p1);
                    __that.Horizontal = __p1;
                    // The x:Name set here must match the name registered in the scope above. Code
                    // that moves to this state by name depends on the string "Horizontal".
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Horizontal");
                    // The lambda captures __p1, so its setters go on this state. They are only
                    // built when the state is first needed, not when the template is loaded.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The target property is given as a string, so a misspelled property
                            // name compiles but cannot point to a real property of the presenter.
                            // The values are also strings naming the alignment.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._BelowSelectionIndicatorPresenterSubject, "VerticalContentAlignment"),
                            Value = "Stretch"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elk ?? (elk = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                // Each setter goes through the same creation hook and __settings
                                // as the Grid and the states. Each setter has its own cached
                                // handler field, so the handler is made once for that setter.
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // In Horizontal, content is pinned to the left on the horizontal axis.
                            // Vertical swaps the axes and uses Stretch here, with Top on the
                            // vertical axis.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._BelowSelectionIndicatorPresenterSubject, "HorizontalContentAlignment"),
                            Value = "Left"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(ell ?? (ell = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The above presenter gets the same pair of values as the below
                            // presenter, so both indicators line up the same way whichever one is
                            // visible.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._AboveSelectionIndicatorPresenterSubject, "VerticalContentAlignment"),
                            Value = "Stretch"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elm ?? (elm = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._AboveSelectionIndicatorPresenterSubject, "HorizontalContentAlignment"),
                            Value = "Left"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(eln ?? (eln = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                    });;
                }
                /// <summary>
                /// Names and registers the Vertical state. Compared with Horizontal, the axes are
                /// swapped for both presenters: VerticalContentAlignment becomes Top and
                /// HorizontalContentAlignment becomes Stretch.
                /// </summary>
                internal void BuildVerticalState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    elj.__nameScope.RegisterName("Vertical", __p1);
                    __that.Vertical = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Vertical");
                    // Like Horizontal, the setters are added lazily to this state only. Leaving
                    // this state removes its setters, so the presenters pick up the values of the
                    // state that is entered next.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // Top replaces Stretch on the vertical axis, so in a vertical bar the
                            // indicator keeps to the top of its cell and is not stretched down the
                            // full height.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._BelowSelectionIndicatorPresenterSubject, "VerticalContentAlignment"),
                            Value = "Top"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elp ?? (elp = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._BelowSelectionIndicatorPresenterSubject, "HorizontalContentAlignment"),
                            Value = "Stretch"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elq ?? (elq = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        // The above presenter mirrors the below presenter's Top and Stretch
                        // values, keeping both indicators the same in this orientation.
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._AboveSelectionIndicatorPresenterSubject, "VerticalContentAlignment"),
                            Value = "Top"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elr ?? (elr = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._AboveSelectionIndicatorPresenterSubject, "HorizontalContentAlignment"),
                            Value = "Stretch"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(els ?? (els = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                    });;
                }
                /// <summary>
                /// Only gives the group its name and registration. Its Horizontal and Vertical
                /// states are created by the collection initializer in eme, not here.
                /// </summary>
                internal void BuildOrientationStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    elj.__nameScope.RegisterName("OrientationStates", __p1);
                    __that.OrientationStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "OrientationStates");
                }
                /// <summary>
                /// Names and registers the Above state. It has no setters of its own, so in this
                /// state the presenters keep the values they have outside any state in this group.
                /// </summary>
                internal void BuildAboveState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    elj.__nameScope.RegisterName("Above", __p1);
                    __that.Above = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Above");
                }
                /// <summary>
                /// Names and registers the Below state. Its lazily added setters show the below
                /// presenter and collapse the above one.
                /// </summary>
                internal void BuildBelowState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    elj.__nameScope.RegisterName("Below", __p1);
                    __that.Below = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Below");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // The below presenter becomes visible. Together with the next setter,
                            // this means exactly one of the two presenters is shown while the
                            // state is active.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._BelowSelectionIndicatorPresenterSubject, "Visibility"),
                            Value = "Visible"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elw ?? (elw = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                        __p1.Setters.Add(global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter()
                        {
                            // Collapsed takes the above presenter out of layout entirely, so it
                            // neither draws nor takes up space while Below is active.
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(elj._AboveSelectionIndicatorPresenterSubject, "Visibility"),
                            Value = "Collapsed"
                        }
                            .mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(elx ?? (elx = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                            })))));
                    });;
                }
                /// <summary>
                /// Names the placement group the same way BuildOrientationStates names the
                /// orientation group. The group's Above and Below states come from the initializer
                /// in eme.
                /// </summary>
                internal void BuildIndicatorPlacementStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    elj.__nameScope.RegisterName("IndicatorPlacementStates", __p1);
                    __that.IndicatorPlacementStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndicatorPlacementStates");
                }
            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// The path of the package root. The full URI below starts with this same prefix and
            /// then adds the path of the resource file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
