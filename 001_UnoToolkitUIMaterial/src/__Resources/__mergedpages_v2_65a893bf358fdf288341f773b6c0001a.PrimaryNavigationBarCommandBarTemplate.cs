/*
 * Builds the element tree for a command bar control template and returns its root grid. Build
 * first keeps the resource owner on the instance and fetches one parse context, which every static
 * resource alias lookup below uses. It then creates the whole tree in one initializer expression:
 * a root grid with local resources, a content area (content, main command, primary items and a
 * More button), a deferred element, a collapsed border, and a popup that hosts the secondary
 * items. Finally it hooks Loading and Unloaded handlers, gives the root a name scope if it has
 * none, and returns the root.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// The settings argument is not read directly here; it only reaches the factory of the
			/// deferred element further down. The result is the root Grid named LayoutRoot.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
					// The owner is also passed directly to each WeakResourceInitializer and to the
					// items panel template, so those lambdas use the parameter rather than this
					// field.
					this.__ResourceOwner_1 = __ResourceOwner_1;
					// One parse context serves all alias lookups, including those inside the style
					// lambdas, which capture it and resolve only when the initializer runs.
					var __parseContext = global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext();
				var __Grid_1 =		new global::Microsoft.UI.Xaml.Controls.Grid()
		{
			// The AppBar keys here are aliases for NavBar and Material resources, so controls
			// inside the template that look up the AppBar key get the navigation bar value
			// instead. AppBarButtonHeight and AppBarButtonWidth both resolve to
			// MaterialXamlNavigationBarHeight, so buttons get equal width and height. The two
			// animations fade opacity from 0.01 to 1 and from 1 to 0.01 over 100 ms. The
			// type-keyed entries are implicit styles for SplitButton, ToggleSplitButton and
			// AppBarButton, each built lazily through a WeakResourceInitializer. When the linker
			// hint for a type is false, both the key and the value of that entry are null.
			IsParsing = true,
			Resources =
			{
				["AppBarButtonHasFlyoutChevronVisibility"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("NavBarAppBarButtonHasFlyoutChevronVisibility", __parseContext),
				["OverlayOpeningAnimation"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (owner) => new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { EnableDependentAnimation = true, From = 0.01, To = 1, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100)) }),
				["OverlayClosingAnimation"] = new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (owner) => new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { EnableDependentAnimation = true, From = 1, To = 0.01, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(100)) }),
				["AppBarButtonContentHeight"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("NavBarAppBarButtonContentHeight", __parseContext),
				["AppBarThemeCompactHeight"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("NavBarAppBarThemeCompactHeight", __parseContext),
				[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.SplitButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (owner) => new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton), Setters = { new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.ForegroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", __parseContext)} } }) : null,
				[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (owner) => new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton), Setters = { new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.ForegroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", __parseContext)} } }) : null,
				[__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) : null] = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (owner) => new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), Setters = { new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.AppBarButton.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}, new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.AppBarButton.ForegroundProperty, Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", __parseContext)} } }) : null,
				["AppBarButtonHeight"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialXamlNavigationBarHeight", __parseContext),
				["AppBarButtonWidth"] = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("MaterialXamlNavigationBarHeight", __parseContext),
			},
			Name = "LayoutRoot",
			Children =
			{
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// ContentRoot carries its own TranslateTransform, so its content can be offset
					// without changing layout. XY keyboard navigation is enabled for the arrow-key
					// focus moves inside it.
					IsParsing = true,
					Name = "ContentRoot",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					XYFocusKeyboardNavigation = global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled,
					RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// Four columns: the first, third and fourth size to their content, and
							// the second takes whatever width remains.
							IsParsing = true,
							ColumnDefinitions =
							{
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)},
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
							},
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.ContentControl()
								{
									// IsTabStop is false, so keyboard focus passes over this
									// wrapper and moves on to its content.
									IsParsing = true,
									Name = "ContentControl",
									IsTabStop = false,
								},
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// No content is assigned here, so the presenter shows nothing
									// until its content is set.
									IsParsing = true,
									Name = "MainCommandPresenter",
								},
								new global::Microsoft.UI.Xaml.Controls.ItemsControl()
								{
									// The items panel comes from a template built by a separate
									// method and tied to the resource owner. The items are
									// centered and the control itself is skipped by tab
									// navigation.
									IsParsing = true,
									Name = "PrimaryItemsControl",
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									IsTabStop = false,
									ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem),
								},
								new global::Microsoft.UI.Xaml.Controls.Button()
								{
									// IsAccessKeyScope makes the button its own access key scope,
									// so access keys under it are kept apart from those of the
									// surrounding bar.
									IsParsing = true,
									Name = "MoreButton",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									IsAccessKeyScope = true,
									Content = new global::Microsoft.UI.Xaml.Controls.FontIcon()
									{
										// The icon is 20 units high with a 20-point font. The
										// origin at 0.5, 0.5 makes the 90 degree rotation turn it
										// about its center rather than its top-left corner.
										IsParsing = true,
										Name = "EllipsisIcon",
										Height = 20d,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										FontSize = 20d,
										Glyph = "\uE712",
										RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
										RenderTransform = new global::Microsoft.UI.Xaml.Media.RotateTransform() { Angle = 90d },
									},
								},
							}
						},
						new global::Microsoft.UI.Xaml.ElementStub(()=>__Create_Microsoft_UI_Xaml_Controls_Grid_2(__settings)),
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// OpenBorder starts collapsed and stretches vertically once shown, so
							// it takes no space until its visibility changes.
							IsParsing = true,
							Name = "OpenBorder",
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						},
					}
				},
				new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
				{
					// The popup's transform group holds two separate translations, so two offsets
					// can be set apart and still add up.
					IsParsing = true,
					Name = "OverflowPopup",
					RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
					{
						Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
						{
							new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
							new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
						},
					},
					Child = new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Opacity 0 keeps the overflow content invisible even after the popup
						// opens, until something raises it. The first row takes the remaining
						// height and the second sizes to its content.
						IsParsing = true,
						Name = "OverflowContentRoot",
						Opacity = 0d,
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition(),
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)},
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "SecondaryItemsControlShadowWrapper",
								Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry()
								{
									// The wrapper's clip geometry has its own translation, so the
									// clipped area can move apart from the presenter's
									// RenderTransform.
									Transform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
									{
										Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
										{
											new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
										},
									},
								},
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter()
									{
										// The container style stretches each item horizontally and
										// sets Width to NaN, which means no fixed width, so items
										// take the full width of the overflow list.
										IsParsing = true,
										Name = "SecondaryItemsControl",
										IsTabStop = false,
										RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
										ItemContainerStyle = new global::Microsoft.UI.Xaml.Style()
										{
											TargetType = typeof(global::Microsoft.UI.Xaml.FrameworkElement),
											Setters =
											{
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, Value = double.NaN },
											},
										},
									},
								}
							},
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// No size or fill is set on this rectangle here.
								IsParsing = true,
								Name = "WindowedPopupPadding",
							},
						}
					},
				},
			}
		};
				// The root is kept on the instance, and it is the object this method returns.
				__rootInstance = __Grid_1;
				var __rootElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				// A Grid is a FrameworkElement, so the cast succeeds here and both handlers are
				// attached.
				if (__rootElement != null)
				{
					// Handlers are attached to the root only, so they run once for the whole tree,
					// at load and at unload.
					__rootElement.Loading += __UpdateBindingsAndResources;
					__rootElement.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __templateRoot = __rootInstance;
				if (__templateRoot != null)
				{
					// An existing name scope on the root is left in place. Only when there is none
					// does the root get this instance's scope and become its owner, so that names
					// in the tree can resolve through it.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__templateRoot) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__templateRoot, __nameScope);
						__nameScope.Owner = __templateRoot;
					}
					// The builder instance is registered on the root element after the name scope
					// is settled.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__templateRoot, this);
				}
				return __rootInstance;
			}
		}
	}
}
