/*
 * Builds the visual tree for a toolbar menu: a Grid holds a Button whose content is a PathIcon and
 * whose flyout is a MenuFlyout with Windows, Help and license submenus set apart by separators.
 * Build creates elements from the leaves up. Each element passes through the shared XamlApply
 * extension with a callback that does one of three things: calls a per-element helper, sets a
 * binding and the base URI, or does nothing. Selected elements are kept in _component_N properties
 * backed by holder objects. Once the tree is built, the root Grid gets Loading and Unloaded
 * handlers, a name scope if it has none, and a link back to this builder before it is returned.
 */
#pragma warning disable 1591
#nullable enable

namespace Uno.UI.HotDesign.Client.__Resources
{
    internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
    {
		public partial class __ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the root Grid after the whole tree is built; each child is constructed and
			/// passed through XamlApply before it is added to its parent. Calling Build again on
			/// the same instance overwrites __ResourceOwner_1, __rootInstance and every
			/// _component_N, so those fields describe only the most recent tree.
			/// </summary>
			public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings? __settings)
			{
				
				// Passed as the first argument to most XamlHelper calls in the callbacks below.
				var __that = this;
				// Stored before any element is created, so it is already set when the helpers
				// receive __that during construction.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The Grid and Button get IsParsing here, but their CreationComplete calls come
				// only in their callbacks near the end, so both stay in that state while the
				// flyout and icon are attached.
				var __grid = 
									new global::Microsoft.UI.Xaml.Controls.Grid()
									{
										IsParsing = true,
									};
				var __button = 
									new global::Microsoft.UI.Xaml.Controls.Button()
									{
										IsParsing = true,
									};
				// The flyout is created without IsParsing and gets its top-level entries through
				// Items.Add below; it reaches the Button only at the Flyout assignment, after
				// every entry is added.
				var __flyout = new global::Microsoft.UI.Xaml.Controls.MenuFlyout();
				// Built on its own so it can be added to the flyout first; the Items initializer
				// runs while this expression is evaluated, so _component_0 through _component_7
				// are all assigned before _component_8 receives this submenu at the first Add.
				var __windowsItem = 
											new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem()
											{
												IsParsing = true,
												Text = "Windows",
												Items = 
												{
													
													(this._component_0 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem()
													{
														// Has no Name and is left enabled, unlike the four
														// toggles that follow it.
														IsParsing = true,
														Text = "Show Tools In-App",
													}, __owner3 => 
													{
														// The helper's return value is written back only to
														// the lambda parameter; the element kept in
														// _component_0 is whatever XamlApply returns.
														__owner3 = XamlHelper_005734_StyΞ19_Set_ValΞ19_ConTem(__that, __owner3, __owner3);
													})),
													(this._component_1 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
													{
														IsParsing = true,
													}, __owner4 => 
													{
														// This first separator uses its own helper rather
														// than the one shared by the later separators.
														__owner4 = XamlHelper_005735_StyΞ20_Set_ValΞ20_ConTem(__that, __owner4, __owner4);
													})),
													
													(this._component_2 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem()
													{
														// The four named toggles start disabled and nothing
														// in this method enables them.
														// KeyboardAcceleratorTextOverride only sets the
														// shortcut text shown beside the item; it does not
														// register a key binding on its own.
														IsParsing = true,
														Name = "ToggleAllMenuItem",
														Text = "All",
														IsEnabled = false,
														KeyboardAcceleratorTextOverride = "Ctrl+Shift+A",
													}, __owner5 => 
													{
														__owner5 = XamlHelper_005737_StyΞ22_Set_ValΞ22_ConTem(__that, __owner5, __owner5);
													})),
													(this._component_3 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem()
													{
														IsParsing = true,
														Name = "ToggleToolboxMenuItem",
														Text = "Toolbox",
														IsEnabled = false,
														KeyboardAcceleratorTextOverride = "Ctrl+Shift+T",
													}, __owner6 => 
													{
														__owner6 = XamlHelper_005738_StyΞ23_Set_ValΞ23_ConTem(__that, __owner6, __owner6);
													})),
													(this._component_4 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem()
													{
														IsParsing = true,
														Name = "ToggleElementsMenuItem",
														Text = "Elements",
														IsEnabled = false,
														KeyboardAcceleratorTextOverride = "Ctrl+Shift+E",
													}, __owner7 => 
													{
														__owner7 = XamlHelper_005739_StyΞ24_Set_ValΞ24_ConTem(__that, __owner7, __owner7);
													})),
													(this._component_5 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem()
													{
														IsParsing = true,
														Name = "TogglePropertiesMenuItem",
														Text = "Properties",
														IsEnabled = false,
														KeyboardAcceleratorTextOverride = "Ctrl+Shift+P",
													}, __owner8 => 
													{
														__owner8 = XamlHelper_005740_StyΞ25_Set_ValΞ25_ConTem(__that, __owner8, __owner8);
													})),
													
													(this._component_6 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
													{
														IsParsing = true,
													}, __owner9 => 
													{
														__owner9 = XamlHelper_005742_StyΞ27_Set_ValΞ27_ConTem(__that, __owner9, __owner9);
													})),
													(this._component_7 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
													{
														// Carries a URL in CommandParameter, but unlike the
														// Help links no Command binding is set in this
														// callback; the helper call is the only further
														// setup it gets here.
														IsParsing = true,
														Text = "Shortcuts",
														CommandParameter = "https://links.example/hot-design-shortcuts",
													}, __owner10 => 
													{
														__owner10 = XamlHelper_005744_StyΞ29_Set_ValΞ29_ConTem(__that, __owner10, __owner10);
													})),
												},
											};
				// These Add calls fix the flyout's top-level order: Windows, separator, Help,
				// separator, license submenu.
				__flyout.Items.Add(
											this._component_8 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(__windowsItem, __owner11 => 
											{
												__owner11 = XamlHelper_005722_StyΞ0_Set_ValΞ0_ConTem(__that, __owner11, __owner11);
											}));
				// Uses the same helper as the separators at the end of Windows, inside Help and
				// before the license submenu, so a change to that helper affects all four.
				__flyout.Items.Add(
												
												this._component_9 = 
												
												global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
												{
													IsParsing = true,
												}, __owner12 => 
												{
													__owner12 = XamlHelper_005742_StyΞ27_Set_ValΞ27_ConTem(__that, __owner12, __owner12);
												}));
				// C# evaluates the nested Items initializers before the outer XamlApply call. As a
				// result, _component_10, _component_11 and _component_12 are set before
				// _component_13 receives this Help submenu, even though 13 is the higher number.
				__flyout.Items.Add(
												this._component_13 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem()
												{
													IsParsing = true,
													Text = "Help",
													Items = 
													{
														(this._component_10 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem()
														{
															IsParsing = true,
															Text = "Documentation",
															Items = 
															{
																global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
																{
																	// The link items under Documentation and Feedback,
																	// and the two community links further down, are not
																	// stored in any _component_N field; they can be
																	// reached only through their parent's Items.
																	IsParsing = true,
																	Text = "Overview",
																	CommandParameter = "https://links.example/hot-design",
																}, __owner13 => 
																{
																	// The binding has a Path but no Source, so
																	// LaunchWebsiteCommand is looked up on the item's
																	// DataContext, and the command receives the
																	// CommandParameter string when invoked. The same
																	// sequence of binding, base URI and CreationComplete
																	// repeats for every link item in Help.
																	__owner13.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
																	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner13, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
																	// Called last and paired with the IsParsing flag set
																	// in the initializer; the binding and base URI are
																	// applied before it.
																	__owner13.CreationComplete();
																}),
																global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
																{
																	IsParsing = true,
																	Text = "Getting Started",
																	CommandParameter = "https://links.example/hot-design-get-started",
																}, __owner14 => 
																{
																	__owner14.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
																	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner14, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
																	__owner14.CreationComplete();
																}),
																global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
																{
																	IsParsing = true,
																	Text = "Counter App Tutorial",
																	CommandParameter = "https://links.example/hot-design-counter-tutorial",
																}, __owner15 => 
																{
																	__owner15.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
																	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner15, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
																	__owner15.CreationComplete();
																}),
															},
														}, __owner16 => 
														{
															// The submenu containers are configured through
															// helpers, while their child links are set up
															// directly in their own callbacks.
															__owner16 = XamlHelper_005750_StyΞ35_Set_ValΞ35_ConTem(__that, __owner16, __owner16);
														})),
														(this._component_11 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem()
														{
															IsParsing = true,
															Text = "Feedback",
															Items = 
															{
																global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
																{
																	// The parameter's query string contains a braced
																	// placeholder that this method does not replace, so
																	// the string reaches the bound command as written.
																	IsParsing = true,
																	Text = "Report an issue/bug",
																	CommandParameter = "https://issues.example/studio/issues/new?assignees=&labels=kind%2Fbug%2Ctriage%2Funtriaged%2Cdifficulty%2Ftbd&projects=&template=bug-report.yml&uno-sdk-version={uno-sdk-version}",
																}, __owner17 => 
																{
																	__owner17.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
																	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner17, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
																	__owner17.CreationComplete();
																}),
																global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
																{
																	IsParsing = true,
																	Text = "Suggest a feature",
																	CommandParameter = "https://links.example/hot-design-new-feature-request",
																}, __owner18 => 
																{
																	__owner18.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
																	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner18, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
																	__owner18.CreationComplete();
																}),
																global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
																{
																	IsParsing = true,
																	Text = "Ask a question",
																	CommandParameter = "https://links.example/hot-design-discussions",
																}, __owner19 => 
																{
																	__owner19.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
																	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner19, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
																	__owner19.CreationComplete();
																}),
															},
														}, __owner20 => 
														{
															__owner20 = XamlHelper_005751_StyΞ36_Set_ValΞ36_ConTem(__that, __owner20, __owner20);
														})),
														
														(this._component_12 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
														{
															IsParsing = true,
														}, __owner21 => 
														{
															__owner21 = XamlHelper_005742_StyΞ27_Set_ValΞ27_ConTem(__that, __owner21, __owner21);
														})),
														global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
														{
															IsParsing = true,
															Text = "Discord server",
															CommandParameter = "https://links.example/discord",
														}, __owner22 => 
														{
															__owner22.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
															global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner22, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
															__owner22.CreationComplete();
														}),
														global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
														{
															IsParsing = true,
															Text = "YouTube channel",
															CommandParameter = "https://links.example/youtube",
														}, __owner23 => 
														{
															__owner23.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "LaunchWebsiteCommand", }));
															global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner23, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
															__owner23.CreationComplete();
														}),
													},
												}, __owner24 => 
												{
													__owner24 = XamlHelper_005752_StyΞ37_Set_ValΞ37_ConTem(__that, __owner24, __owner24);
												}));
				__flyout.Items.Add(
												
												this._component_14 = 
												
												global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator()
												{
													IsParsing = true,
												}, __owner25 => 
												{
													__owner25 = XamlHelper_005742_StyΞ27_Set_ValΞ27_ConTem(__that, __owner25, __owner25);
												}));
				// The license submenu is not kept in a component field and gets no helper call;
				// its callback applies only the base URI and CreationComplete. Its single child,
				// _component_15, has no Command or CommandParameter in its initializer, so any
				// setup beyond its text comes from its helper call.
				__flyout.Items.Add(
												global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem()
												{
													IsParsing = true,
													Text = "License and legal info",
													Items = 
													{
														
														(this._component_15 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem()
														{
															IsParsing = true,
															Text = "Open Studio",
														}, __owner26 => 
														{
															__owner26 = XamlHelper_005756_StyΞ41_Set_ValΞ41_ConTem(__that, __owner26, __owner26);
														})),
													},
												}, __owner27 => 
												{
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner27, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
													__owner27.CreationComplete();
												}));
				// The flyout's callback is empty: unlike the other elements it gets no base URI
				// and no CreationComplete, and it was never given IsParsing.
				__button.Flyout = this._component_16 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(__flyout, __owner2 => 
										{
										});
				// The same expression sets Button.Content and _component_18, so that property
				// reads back the icon shown in the button.
				__button.Content = this._component_18 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon()
										{
											IsParsing = true,
										}, __owner28 => 
										{
											// This is the only helper call without __that; it
											// takes just the icon.
											__owner28 = XamlHelper_005728_StyΞ2_Set_ValΞ2_ConTem(__owner28, __owner28);
										});
				// The Button is wrapped and added to the Grid only after its Flyout and Content
				// are set, so its CreationComplete runs with both in place.
				__grid.Children.Add(
										this._component_17 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(__button, __owner29 => 
										{
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner29, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
											__owner29.CreationComplete();
										}));
				// The Grid is the last element to be completed and becomes __rootInstance, the
				// value Build returns.
				this.__rootInstance = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(__grid, __owner30 => 
									{
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner30, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
										__owner30.CreationComplete();
									});
				// The pattern match skips the event hookup if the root is null or is not a
				// FrameworkElement.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// The handlers are attached to the new root each time Build runs, and this
					// method never detaches them.
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject? __rootObject = __rootInstance;
				if (__rootObject != null)
				{
					// An existing name scope on the root is left in place; only a root without one
					// gets __nameScope, and Owner is set only in that case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
						__nameScope.Owner = __rootObject;
					}
					// Runs whether or not the name scope was assigned, associating this builder
					// with the root object.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Each component property stores its element in the matching holder's Instance and
			/// casts it on read. A null Instance reads back as null, while an object of a different
			/// type makes the getter throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_10
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_11
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator _component_12
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_13
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator _component_14
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator)_component_14_Holder.Instance;
				set => _component_14_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem _component_15
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)_component_15_Holder.Instance;
				set => _component_15_Holder.Instance = value;
			}

			/// <summary>
			/// The only component typed as MenuFlyout; it is assigned in the same expression that
			/// sets Button.Flyout.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.MenuFlyout _component_16
			{
				get => (global::Microsoft.UI.Xaml.Controls.MenuFlyout)_component_16_Holder.Instance;
				set => _component_16_Holder.Instance = value;
			}

			/// <summary>
			/// Holds the Button, assigned inside the Grid's Children.Add call after the Button's
			/// Flyout and Content are set.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button _component_17
			{
				get => (global::Microsoft.UI.Xaml.Controls.Button)_component_17_Holder.Instance;
				set => _component_17_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_18
			{
				get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_18_Holder.Instance;
				set => _component_18_Holder.Instance = value;
			}
		}
	}
}

#pragma warning restore 1591
