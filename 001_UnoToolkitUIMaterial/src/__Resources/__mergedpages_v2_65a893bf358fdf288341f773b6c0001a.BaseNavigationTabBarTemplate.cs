/*
 * Builds parts of a tab bar control template from code: enw sets up the presenter that draws the
 * selection indicator, and enx sets up the root Grid together with its visual states. Each method
 * follows the same order: report the new element through MarkupHelper.OnTemplateMemberCreated with
 * __settings, register its name in enb.__nameScope, store it on __that, set its properties, then
 * set the base URI and call CreationComplete. The indicator presenter takes nearly all its values
 * through bindings to the templated parent. The Grid's two state groups, one for orientation and
 * one for indicator placement, change the alignment and visibility of the above and below
 * indicator presenters through the subject references held on enb. The trailing class only
 * declares base URI constants and two fields.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class ki
			{
				/// <summary>
				/// Configures the presenter registered as AboveSelectionIndicatorPresenter.
				/// Content, ContentTemplate, Foreground, IndicatorTransitionMode, Owner and Style
				/// all come from bindings to the templated parent, so later changes on the owning
				/// control reach this presenter without the method running again.
				/// </summary>
				internal void enw(TabBarSelectionIndicatorPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the name in the template's shared name scope lets lookups by
					// name within this template resolve to this presenter; the same string is
					// reused below as the automation id.
					enb.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", __p1);
					__that.AboveSelectionIndicatorPresenter = __p1;
					// Gives automation clients the same identifier as the name registered above,
					// so the presenter can be located without walking the visual tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "AboveSelectionIndicatorPresenter");
					// No Mode is given, so the binding uses the default one-way flow from the
					// templated parent's SelectionIndicatorContent into Content.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorContent",

						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorContentTemplate",

						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// Foreground follows the owning control's Foreground, so whatever the
					// indicator content draws with an inherited brush matches the control.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",

						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorTransitionMode",

						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// This binding has no Path, so its value is the templated parent itself rather
					// than one of its properties; the presenter's Owner therefore points at the
					// control that owns the template.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{

						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// Style is bound as well, so setting SelectionIndicatorPresenterStyle on the
					// owner restyles the presenter. The bindings above are local values, so they
					// take precedence over any setters that style supplies for the same
					// properties.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"SelectionIndicatorPresenterStyle",

						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// Lets relative resource URIs used by this element resolve against the
					// resource dictionary's location rather than the application root.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					// Called only after every binding and property is in place, so the element is
					// not reported complete while half configured.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Configures the root Grid, registered as TabBarGrid, and attaches its two visual
				/// state groups, OrientationStates and IndicatorPlacementStates. Each group's own
				/// name is registered in a callback that runs after the group's States collection
				/// has been filled.
				/// </summary>
				internal void enx(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					enb.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					// The same Grid under a second local name; it is the element that receives the
					// visual state groups.
					global::Microsoft.UI.Xaml.Controls.Grid __rootGrid = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						GlobalStaticResources.__PreserveProperties(
							mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// Orientation states: Horizontal and Vertical. Both set the
									// same four alignment properties, two on each indicator
									// presenter, so switching between them fully replaces the
									// previous alignment.
									States =
									{
										GlobalStaticResources.__PreserveProperties(
											mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(),
												instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b, __settings);

													// Registering the state name is what allows the
													// control to move into this state by name through
													// the visual state machinery.
													enb.__nameScope.RegisterName("Horizontal", instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b);
													__that.Horizontal = instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b, "Horizontal");

													// The lambda that fills Setters is handed to
													// SetVisualStateLazy rather than run here, so the
													// four setters are not built while the template is
													// being created.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b, () =>
													{
														instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		// In Horizontal, both presenters stretch vertically
																		// and sit at the left: for example, a tab laid out
																		// in a row gets an indicator spanning its full
																		// height, aligned to the start edge. The values are
																		// strings that are turned into alignment values when
																		// the setter is applied.
																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._BelowSelectionIndicatorPresenterSubject, "VerticalContentAlignment")
																		, Value = (object)"Stretch"
																	},
																	instance_metadata_3_1_6a13a307072f6e34c7d54b1e41283f96 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_3_1_6a13a307072f6e34c7d54b1e41283f96, __settings); }
																)
															)
														);
														instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._BelowSelectionIndicatorPresenterSubject, "HorizontalContentAlignment")
																		, Value = (object)"Left"
																	},
																	instance_metadata_4_1_31f61a2517c819de402de5b33f8701eb => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_4_1_31f61a2517c819de402de5b33f8701eb, __settings); }
																)
															)
														);
														instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		// The above presenter gets exactly the same
																		// alignment as the below one, so which presenter is
																		// visible does not change where the indicator is
																		// placed inside the tab.
																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._AboveSelectionIndicatorPresenterSubject, "VerticalContentAlignment")
																		, Value = (object)"Stretch"
																	},
																	instance_metadata_6_1_ab5828cc325d1737b260218ea20d2c4f => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_6_1_ab5828cc325d1737b260218ea20d2c4f, __settings); }
																)
															)
														);
														instance_metadata_1_5_b10bd840959c11bcbef3fc830c1afe3b.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._AboveSelectionIndicatorPresenterSubject, "HorizontalContentAlignment")
																		, Value = (object)"Left"
																	},
																	instance_metadata_7_1_f5b91b2f5e5f111f5fa90b2aa831c0ae => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_7_1_f5b91b2f5e5f111f5fa90b2aa831c0ae, __settings); }
																)
															)
														);
													}
													);
												}
											)
										),

										GlobalStaticResources.__PreserveProperties(
											mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(),
												instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045, __settings);

													enb.__nameScope.RegisterName("Vertical", instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045);
													__that.Vertical = instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045, "Vertical");

													// Vertical mirrors Horizontal on the other axis:
													// both presenters stretch horizontally and are
													// pinned to the top, where Horizontal stretches them
													// vertically and pins them to the left.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045, () =>
													{
														instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		// The below presenter is aligned to the top in this
																		// state, and the following setter stretches it
																		// horizontally.
																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._BelowSelectionIndicatorPresenterSubject, "VerticalContentAlignment")
																		, Value = (object)"Top"
																	},
																	instance_metadata_3_1_037a5157ff206fe766c271a619143aa8 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_3_1_037a5157ff206fe766c271a619143aa8, __settings); }
																)
															)
														);
														instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._BelowSelectionIndicatorPresenterSubject, "HorizontalContentAlignment")
																		, Value = (object)"Stretch"
																	},
																	instance_metadata_4_1_e9061d88294677b4432a04b6e4c69f15 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_4_1_e9061d88294677b4432a04b6e4c69f15, __settings); }
																)
															)
														);
														instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		// Same pair of values for the above presenter as for
																		// the below one, keeping both presenters consistent
																		// while placement states toggle their visibility.
																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._AboveSelectionIndicatorPresenterSubject, "VerticalContentAlignment")
																		, Value = (object)"Top"
																	},
																	instance_metadata_6_1_40baaadf7451c8f162c38f361e2f5823 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_6_1_40baaadf7451c8f162c38f361e2f5823, __settings); }
																)
															)
														);
														instance_metadata_1_5_af82b70d810f85cb85294b0ca1f1b045.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._AboveSelectionIndicatorPresenterSubject, "HorizontalContentAlignment")
																		, Value = (object)"Stretch"
																	},
																	instance_metadata_7_1_55ccad24d51e8a9d84dcb4b617a72f26 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_7_1_55ccad24d51e8a9d84dcb4b617a72f26, __settings); }
																)
															)
														);
													}
													);
												}
											)
										),
									}
								},
								instance_metadata_1_5_916a67694de087eef441b2eae06a56bb =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_1_5_916a67694de087eef441b2eae06a56bb, __settings);

									enb.__nameScope.RegisterName("OrientationStates", instance_metadata_1_5_916a67694de087eef441b2eae06a56bb);
									__that.OrientationStates = instance_metadata_1_5_916a67694de087eef441b2eae06a56bb;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(instance_metadata_1_5_916a67694de087eef441b2eae06a56bb, "OrientationStates");
								}
							)
						),

						GlobalStaticResources.__PreserveProperties(
							mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// Placement states: Above and Below, which decide which of the
									// two presenters is shown.
									States =
									{
										GlobalStaticResources.__PreserveProperties(
											mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(),
												instance_metadata_1_5_c00c50d07fd990aa1122cde6926e7a9d =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_1_5_c00c50d07fd990aa1122cde6926e7a9d, __settings);

													// Above has no setters, so moving into it only
													// removes the setters of Below. Both presenters then
													// return to the Visibility they have outside any
													// state in this group.
													enb.__nameScope.RegisterName("Above", instance_metadata_1_5_c00c50d07fd990aa1122cde6926e7a9d);
													__that.Above = instance_metadata_1_5_c00c50d07fd990aa1122cde6926e7a9d;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(instance_metadata_1_5_c00c50d07fd990aa1122cde6926e7a9d, "Above");
												}
											)
										),

										GlobalStaticResources.__PreserveProperties(
											mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
												new global::Microsoft.UI.Xaml.VisualState(),
												instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b, __settings);

													enb.__nameScope.RegisterName("Below", instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b);
													__that.Below = instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b;
													global::Uno.UI.Helpers.MarkupHelper.SetXName(instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b, "Below");

													// Below swaps the presenters: the below one is made
													// Visible and the above one Collapsed. Collapsed
													// also takes it out of layout, so it occupies no
													// space.
													global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b, () =>
													{
														instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		// Paired with the next setter; both must be applied
																		// together, or both presenters could end up shown at
																		// once.
																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._BelowSelectionIndicatorPresenterSubject, "Visibility")
																		, Value = (object)"Visible"
																	},
																	instance_metadata_3_1_cc68d11527dafcf7159a4db2484c1ba1 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_3_1_cc68d11527dafcf7159a4db2484c1ba1, __settings); }
																)
															)
														);
														instance_metadata_1_5_ce7a2c5f1e5de412a7579b7b51236c6b.Setters.Add(
															GlobalStaticResources.__PreserveProperties(
																mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
																	new global::Microsoft.UI.Xaml.Setter()
																	{

																		Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(enb._AboveSelectionIndicatorPresenterSubject, "Visibility")
																		, Value = (object)"Collapsed"
																	},
																	instance_metadata_4_1_7c5bc6de35d0e510d9e13784fe994e73 => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_4_1_7c5bc6de35d0e510d9e13784fe994e73, __settings); }
																)
															)
														);
													}
													);
												}
											)
										),
									}
								},
								instance_metadata_1_5_f96b3bab7e8dda83ab50e2d65fd251b6 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance_metadata_1_5_f96b3bab7e8dda83ab50e2d65fd251b6, __settings);

									// The group is registered and stored on __that under the same
									// name, so the control can reach it through either path.
									enb.__nameScope.RegisterName("IndicatorPlacementStates", instance_metadata_1_5_f96b3bab7e8dda83ab50e2d65fd251b6);
									__that.IndicatorPlacementStates = instance_metadata_1_5_f96b3bab7e8dda83ab50e2d65fd251b6;
									global::Uno.UI.Helpers.MarkupHelper.SetXName(instance_metadata_1_5_f96b3bab7e8dda83ab50e2d65fd251b6, "IndicatorPlacementStates");
								}
							)
						),
					}
					);
					// Same final steps as in enw: set the base URI, then signal completion once
					// all state groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// Prefix shared by the base URI below; the full value starts with this same text.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Base URI of the merged resource dictionary, made of the prefix above followed by the
			/// dictionary's path. It has the same role as the base URI that enw and enx pass to
			/// SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
