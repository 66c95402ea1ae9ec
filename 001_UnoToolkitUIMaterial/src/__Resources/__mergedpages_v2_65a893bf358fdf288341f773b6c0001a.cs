/*
 * Builds the control template tree for a command-bar-style control. The template has a root grid
 * with its own resource dictionary, a content area with primary commands and a "more" button, a
 * bottom command panel created on demand, an open-state border, and an overflow popup that hosts
 * secondary commands. Build first stores the resource owner, then creates the whole tree in one
 * object initializer. It then hooks Loading and Unloaded on the root, gives the root a name scope
 * unless it already has one, and records this builder on the root. Many part properties, such as
 * Content, Foreground, CornerRadius and IsOpen, come from one-way bindings to the templated
 * parent, so changes on the control flow into the parts.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
#nullable enable

	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the LayoutRoot grid as the template's visual root. The __ResourceOwner_1
			/// argument is passed into every deferred resource factory and into the items panel
			/// template, so those pieces resolve against the same owner. It is also kept on the
			/// instance.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Captured so the items panel template below can build its panel through a method
				// on this same builder instance.
				var __that = this;
				// Stored before the tree is built, so the field already holds the owner by the
				// time any part of the tree is created.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Resources declared on this root grid are visible to every descendant. The string
				// entries alias NavBar-prefixed resources under AppBar names, so AppBar-styled
				// children pick up the bar's own values. For example, AppBarButtonHeight and
				// AppBarButtonWidth both resolve to MaterialXamlNavigationBarHeight, which makes
				// the buttons square.
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Some resource entries are keyed by type. When the matching __LinkerHints
					// flag is false, both the key and the value become null or default instead of
					// a Style. Each type-keyed style is built through a factory lambda on
					// WeakResourceInitializer rather than being created eagerly.
					IsParsing = true,
					Resources =
					{
						["AppBarButtonHasFlyoutChevronVisibility"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("NavBarAppBarButtonHasFlyoutChevronVisibility", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
						["OverlayOpeningAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __owner => new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// The opening animation runs from 0.01 to 1 over 100 ms.
							// EnableDependentAnimation must be true, because WinUI skips dependent
							// animations unless they are opted in.
							EnableDependentAnimation = true,
							From = 0.01,
							To = 1,
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100)),
						}),
						["OverlayClosingAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __owner => new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// This is the mirror of the opening animation. It runs from 1 back to
							// 0.01 over the same 100 ms, so the open and close transitions take
							// the same time.
							EnableDependentAnimation = true,
							From = 1,
							To = 0.01,
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100)),
						}),
						["AppBarButtonContentHeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("NavBarAppBarButtonContentHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
						["AppBarThemeCompactHeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("NavBarAppBarThemeCompactHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
						[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.SplitButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __owner => new global::Microsoft.UI.Xaml.Style() {  TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton), Setters = {new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.ForegroundProperty, Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext())}}}) : default,
						[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __owner => new global::Microsoft.UI.Xaml.Style() {  TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton), Setters = {new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.ForegroundProperty, Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext())}}}) : default,
						[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __owner => new global::Microsoft.UI.Xaml.Style() {  TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), Setters = {new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.AppBarButton.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}, new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.AppBarButton.ForegroundProperty, Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext())}}}) : default,
						["AppBarButtonHeight"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialXamlNavigationBarHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
						["AppBarButtonWidth"] = Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialXamlNavigationBarHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
					},
					Name = @"LayoutRoot",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// ContentRoot is centred vertically. Enabled XY keyboard navigation
							// lets arrow keys move focus between the commands inside it.
							IsParsing = true,
							Name = @"ContentRoot",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							XYFocusKeyboardNavigation = global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled,
							RenderTransform = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
							{
							}.Apply(fe =>
							{
								// The translation starts at a zero offset, so the content sits in
								// its layout position until X or Y is changed.
								fe.X = 0;
								fe.Y = 0;
							})),
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// The inner command grid defines four columns: Auto, Star,
									// Auto, Auto. Only the second column takes the leftover width.
									IsParsing = true,
									ColumnDefinitions =
									{
										global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.Apply(fe =>
										{
											// MinWidth 0 lets an Auto column shrink fully to its
											// content, including to nothing when the content is
											// empty.
											fe.MinWidth = 0;
										})),
										global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}.Apply(fe =>
										{
											fe.MinWidth = 0;
										})),
										global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.Apply(fe =>
										{
											fe.MinWidth = 0;
										})),
										global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.Apply(fe =>
										{
											fe.MinWidth = 0;
										})),
									},
									Children =
									{
										new global::Microsoft.UI.Xaml.Controls.ContentControl()
										{
											// Taking the ContentControl out of the tab order means
											// focus skips the wrapper and goes straight to
											// focusable content inside it.
											IsParsing = true,
											Name = @"ContentControl",
											IsTabStop = false,
										}.Apply(_fe_186 =>
										{
											// A one-way binding to the templated parent's Content
											// means changes on the control update this part, but
											// nothing flows back.
											_fe_186.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("Content",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										}),
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											// No content or bindings are set here. The part is
											// reachable by its name once the name scope is
											// attached at the end of Build.
											IsParsing = true,
											Name = @"MainCommandPresenter",
										},
										new global::Microsoft.UI.Xaml.Controls.ItemsControl()
										{
											// The ItemsPanel template is built from a
											// FrameworkTemplateBuilder that calls a panel-building
											// method on this builder. It is tied to the same
											// resource owner as the rest of the template.
											IsParsing = true,
											Name = @"PrimaryItemsControl",
											IsTabStop = false,
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
											ItemsPanel = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, (__that == null) ? null : new global::Uno.UI.FrameworkTemplateBuilder(__that.Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem)))
										},
										new global::Microsoft.UI.Xaml.Controls.Button()
										{
											// IsAccessKeyScope scopes the access keys of the
											// button's content under this button. Its Style, bound
											// to the parent's MoreButtonStyle, and its Background,
											// resolved from the "Background" resource, are not set
											// in this initializer. They are applied through
											// XamlApplyHandler.WrapLoadingCallback instead.
											IsParsing = true,
											Name = @"MoreButton",
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
											IsAccessKeyScope = true,
											Content = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.FontIcon()
											{
												// The icon is 20 units tall with a font size of 20.
												// It is rotated 90 degrees.
												IsParsing = true,
												Name = @"EllipsisIcon",
												Height = 20,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
												FontSize = 20,
												Glyph = "\uE712",
												RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
												RenderTransform = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.RotateTransform(){Angle = 90}.Apply(fe =>
												{
													// CenterX and CenterY stay at 0 because
													// RenderTransformOrigin (0.5, 0.5) already puts the
													// pivot at the element's centre. For a 20 by 20
													// icon, the rotation turns about the point (10, 10).
													fe.CenterY = 0;
													fe.CenterX = 0;
												})),
											}.Apply(_fe_187 =>
											{
												// The icon's Foreground follows the templated
												// parent, so its colour changes with the control's
												// Foreground.
												_fe_187.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("Foreground",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
											})),
										}.Apply(__ctrl__8 => global::Uno.UI.Xaml.XamlApplyHandler.WrapLoadingCallback(__ctrl__8, (scope,__ctrl) =>{__ctrl.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("MoreButtonStyle",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ctrl, global::Microsoft.UI.Xaml.Controls.Button.BackgroundProperty, "Background", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()); })),
									}
								}.Apply(_fe_188 =>
								{
									// This attached property places the inner command grid in row
									// 1 of ContentRoot.
									global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fe_188, 1);
									// CornerRadius is taken one-way from the templated parent, so
									// the rounding of the command row matches the control.
									_fe_188.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("CornerRadius",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								}),
								new global::Microsoft.UI.Xaml.ElementStub(() => new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// The grid is wrapped in an ElementStub, so it is only created
									// when the stub materialises. Until then the tree holds just
									// the lightweight stub. The grid itself starts Collapsed,
									// anchors to the top, and sizes its background to the outer
									// border edge.
									IsParsing = true,
									Name = @"BottomCommandPresenter",
									BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								}.Apply(_fe_190 =>
								{
									// Disabling scrolling on both axes through the ScrollViewer
									// attached properties stops an enclosing ScrollViewer from
									// scrolling this panel.
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(_fe_190, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
									global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(_fe_190, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
									// The background comes from the parent's
									// NavigationBarBackground, so the bottom panel matches the
									// bar's colour.
									_fe_190.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("NavigationBarBackground",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								})).Apply(_fe_189 =>
								{
									// The binding is set on the stub, not on the grid.
									// HasBottomCommandsBindingValue on the templated parent
									// therefore drives when the deferred grid gets created and
									// shown.
									_fe_189.SetBinding(global::Microsoft.UI.Xaml.ElementStub.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("HasBottomCommandsBindingValue",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								}),
								new global::Microsoft.UI.Xaml.Controls.Border()
								{
									// OpenBorder stretches vertically and starts Collapsed. Its
									// background comes from NavigationBarOpenBackground.
									IsParsing = true,
									Name = @"OpenBorder",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								}.Apply(_fe_192 =>
								{
									_fe_192.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("NavigationBarOpenBackground",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								})
							}
						}.Apply(_fe_179 =>
						{
							// Foreground on ContentRoot is bound to the templated parent, so
							// descendants that take their foreground from here follow the control.
							_fe_179.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("Foreground",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						}),
						new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
						{
							// The popup's RenderTransform groups two TranslateTransforms, both
							// starting at zero. A TransformGroup composes its children, so offsets
							// add up: first X = 10 plus second X = 5 moves the popup 15 units.
							IsParsing = true,
							Name = @"OverflowPopup",
							RenderTransform = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TransformGroup()
							{
								Children =
								{
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
							{
							}.Apply(fe =>
							{
								fe.X = 0;
								fe.Y = 0;
							})),
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
							{
							}.Apply(fe =>
							{
								fe.X = 0;
								fe.Y = 0;
							})),
								},
							}),
							Child = new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The overflow content starts fully transparent. Its first row is
								// Star and holds the WindowedPopupPadding rectangle, which has no
								// row set. Its second row is Auto and holds the secondary
								// commands.
								IsParsing = true,
								Name = @"OverflowContentRoot",
								Opacity = 0,
								RowDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
									global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}.Apply(fe =>
									{
										// MinHeight 0 lets the Auto row collapse to zero height
										// when the secondary items take no space.
										fe.MinHeight = 0;
									})),
								},
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.Grid()
									{
										// The wrapper is clipped by a RectangleGeometry that
										// carries its own TranslateTransform. The visible region
										// can therefore shift separately from the presenter, which
										// has its own translate below.
										IsParsing = true,
										Name = @"SecondaryItemsControlShadowWrapper",
										Clip = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.RectangleGeometry()
										{
											// The clip's rectangle is not set here. Only its
											// transform is created, starting at a zero offset.
											Transform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
											{
												Children =
												{
												global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
											{
											}.Apply(fe =>
											{
												fe.X = 0;
												fe.Y = 0;
											})),
												},
											},
										}),
										Children =
										{
											new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter()
											{
												// A CommandBarOverflowPresenter hosts the secondary
												// commands. It is kept out of the tab order so focus
												// goes to the items rather than to the presenter.
												IsParsing = true,
												Name = @"SecondaryItemsControl",
												IsTabStop = false,
												RenderTransform = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
												{
												}.Apply(fe =>
												{
													fe.X = 0;
													fe.Y = 0;
												})),
												ItemContainerStyle = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style()
												{
													// Each item container gets a style targeting
													// FrameworkElement. Width set to NaN means auto
													// width.
													TargetType = typeof(global::Microsoft.UI.Xaml.FrameworkElement),
													Setters =
													{
													global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}.Apply(_fe_180 =>
													{
														// The static Stretch value is overridden by this
														// binding to StretchSecondaryCommands.
														// BoolToObjectConverter maps true to Stretch and
														// false to Right, so with StretchSecondaryCommands
														// false each secondary command aligns to the right.
														// The binding has no RelativeSource and is given
														// this dictionary's parse context.
														_fe_180.SetBinding(global::Microsoft.UI.Xaml.Setter.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("StretchSecondaryCommands",  GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext(),  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = new global::Uno.UI.Converters.BoolToObjectConverter(){TrueValue = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, FalseValue = global::Microsoft.UI.Xaml.HorizontalAlignment.Right} });
													})), global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, Value = double.NaN}),
													},
												}),
											}.Apply(_fe_182 =>
											{
												// ItemTemplate and ItemContainerStyleSelector both
												// come from the templated parent, which lets the
												// control decide how secondary commands look.
												_fe_182.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("NavigationBarSecondaryCommandTemplate",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												_fe_182.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("NavigationBarSecondaryCommandStyleSelector",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
											}),
										},
									}.Apply(_fe_183 =>
									{
										// Row 1 is the Auto row, so the secondary commands sit
										// below the padding rectangle in the Star row.
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_fe_183, 1);
									}),
									new global::Microsoft.UI.Xaml.Shapes.Rectangle()
									{
										// No size or fill is set here. The rectangle sits in the
										// Star row 0.
										IsParsing = true,
										Name = @"WindowedPopupPadding",
									}
								}
							}.Apply(_fe_185 =>
							{
								// Opacity follows IsOpen through BoolToObjectConverter. True gives
								// 1d and false gives 0d. The values are doubles because Opacity is
								// a double, so an open control shows the overflow content fully.
								_fe_185.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.OpacityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = global::Uno.UI.Xaml.BindingPropertyHelper.BindPath("IsOpen",  default,  default), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = new global::Uno.UI.Converters.BoolToObjectConverter(){TrueValue = 1d, FalseValue = 0d} });
							}),
						},
					}
				};
				// The root is kept on the instance after construction.
				this.__rootInstance = __rootInstance;

				// Loading runs __UpdateBindingsAndResources and Unloaded runs __StopTracking.
				// Binding and resource refresh therefore happens when the root is loading, and
				// tracking ends when it leaves the tree.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// The name scope lets named parts such as MoreButton or OverflowPopup be found
				// from the root.
				var __owner = __rootInstance;
				if(__owner != null)
				{
					// An existing name scope on the root is kept. Only a root without one receives
					// this builder's scope, and that scope's Owner is then set to the root.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__owner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, this.__nameScope);
						this.__nameScope.Owner = __owner;
					}
					// This records this builder on the root, so the builder stays referenced from
					// the tree it created.
					Uno.UI.FrameworkElementHelper.AddObjectReference(__owner, this);
				}
				// The caller receives the fully populated root, with handlers and name scope
				// already attached.
				return __rootInstance;
			}
		}
	}
}
