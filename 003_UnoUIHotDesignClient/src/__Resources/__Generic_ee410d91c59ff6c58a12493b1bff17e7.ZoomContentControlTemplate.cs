/*
 * Builds a zoomable viewport. A root Grid's star row and column hold a Canvas that contains a
 * ContentPresenter, and auto-sized cells hold a vertical ScrollBar at the right and a horizontal
 * one at the bottom. The presenter's content, alignment, scale, zoom center and translation, and
 * each scrollbar's range, value, viewport size and visibility, all come from TemplatedParent
 * bindings, so the owning control drives zoom and scroll by changing its own properties. Build
 * creates each element and runs a callback on it through XamlApply that names it, stores it in a
 * part property and finishes it. It then returns the root Grid with the shared NameScope attached.
 */
namespace Uno.UI.HotDesign.Client.__Resources
{
	#nullable enable
	#pragma warning disable
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem
		{
		/// <summary>
		/// All state is set up by field initializers; nothing happens until Build is called.
		/// </summary>
		public __ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem()
		{
		}
		/// <summary>
		/// Collects the five PART_ names registered during Build. It becomes the root's NameScope
		/// at the end of Build, unless the root already has one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each ElementNameSubject holds one named part. The matching private property reads and
		/// writes its ElementInstance, and Build assigns each one as its element is created.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_CanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_PresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ScrollHSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ScrollVSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Canvas PART_Canvas
		{
			get
			{
				// The cast through object returns whatever instance the subject holds, typed as
				// the part's element class.
				return (global::Microsoft.UI.Xaml.Controls.Canvas)(object)_PART_CanvasSubject.ElementInstance;
			}
			set
			{
				_PART_CanvasSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter PART_Presenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_PART_PresenterSubject.ElementInstance;
			}
			set
			{
				_PART_PresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid PART_RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_PART_RootGridSubject.ElementInstance;
			}
			set
			{
				_PART_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar PART_ScrollH
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)(object)_PART_ScrollHSubject.ElementInstance;
			}
			set
			{
				_PART_ScrollHSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar PART_ScrollV
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar)(object)_PART_ScrollVSubject.ElementInstance;
			}
			set
			{
				_PART_ScrollVSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Creates a new tree on every call. The part properties, __ResourceOwner_1 and
		/// __rootInstance are overwritten each time, so they describe the tree from the latest
		/// call.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
		{
			// Stored before any element is made, so it is already set when the element callbacks
			// run.
			this.__ResourceOwner_1 = __ResourceOwner_1;
			// The callbacks write the parts through __that, which refers to this same object.
			var __that = this;

			#line 1 "Themes/Generic.xaml"
			
			// A Transparent brush, unlike a null Background, makes the Grid hit-testable over its
			// whole area, so pointer input over empty space still reaches it.
			var __element_0_Grid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"PART_RootGrid",
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
			};
			#line 26 "Themes/Generic.xaml"
			// Row 0 takes all the height left after row 1, which sizes to the horizontal
			// scrollbar. The columns split width the same way with the vertical scrollbar. For
			// example, a 500 by 400 root with 12-pixel scrollbars leaves a 488 by 388 cell for the
			// canvas.
			__element_0_Grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});
			#line 27 "Themes/Generic.xaml"
			__element_0_Grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			#line 28 "Themes/Generic.xaml"
			__element_0_Grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});
			#line 29 "Themes/Generic.xaml"
			// When a scrollbar's bound visibility is Collapsed, its Auto column or row measures to
			// zero and the star cell takes the full width or height.
			__element_0_Grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			// Children added later draw above earlier ones. The order below (canvas, vertical bar,
			// horizontal bar) therefore keeps both scrollbars over any content the transform
			// pushes outside the canvas cell.
			var __elements_0 = __element_0_Grid.Children;

			#line 31 "Themes/Generic.xaml"
			// The Canvas gets no Grid.Row or Grid.Column, so it sits in row 0, column 0. A Canvas
			// does not clip its children by default, so scaled or shifted content can extend past
			// its cell.
			var _0 = new global::Microsoft.UI.Xaml.Controls.Canvas()
			{
				IsParsing = true,
				Name = @"PART_Canvas",
			};
			// The presenter is added to this collection before the Canvas's own callback runs.
			var __elements_1 = _0.Children;

			#line 44 "Themes/Generic.xaml"
			// Margin and Padding are zero, so the presenter's origin matches the canvas origin.
			// This keeps the zoom center and offsets in canvas coordinates.
			var _1 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = @"PART_Presenter",
				Margin = new global::Microsoft.UI.Xaml.Thickness(0D),
				Padding = new global::Microsoft.UI.Xaml.Thickness(0D),
			}, __Symbol______owner_0 => 
			{
				// Every callback follows the same order: register the name, store the part, set
				// attached properties and bindings, record the base URI, and call CreationComplete
				// last. New settings belong before that final call.
				__nameScope.RegisterName(@"PART_Presenter", __Symbol______owner_0);
				__that.PART_Presenter = __Symbol______owner_0;
				#line 45 "Themes/Generic.xaml"
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__Symbol______owner_0, 0);
				#line 46 "Themes/Generic.xaml"
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__Symbol______owner_0, 0);
				#line 48 "Themes/Generic.xaml"
				// Alignment, content and template follow the templated parent's
				// HorizontalContentAlignment, VerticalContentAlignment, Content and
				// ContentTemplate. None of these bindings sets Mode, so the default one-way flow
				// from the parent applies.
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 53 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 59 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 64 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 72 "Themes/Generic.xaml"
				// TransformGroup applies its children in order, scale first and then translate, so
				// the offsets are in unscaled pixels. Example: with ZoomLevel 2 and
				// HorizontalZoomCenter 100, a content point at x 150 goes to 100 + (150 - 100) × 2
				// = 200, and a HorizontalOffset of 30 then moves it to 230.
				__Symbol______owner_0.RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
				{
					Children = new global::Microsoft.UI.Xaml.Media.TransformCollection()
					{
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform(), __Symbol______owner_1 => 
						{
							#line 75 "Themes/Generic.xaml"
							__Symbol______owner_1.SetBinding(global::Microsoft.UI.Xaml.Media.ScaleTransform.CenterXProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalZoomCenter",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							#line 78 "Themes/Generic.xaml"
							__Symbol______owner_1.SetBinding(global::Microsoft.UI.Xaml.Media.ScaleTransform.CenterYProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalZoomCenter",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							#line 81 "Themes/Generic.xaml"
							// Both axes bind to the same ZoomLevel, so the scale is always
							// uniform. A ZoomLevel of 1 leaves the size unchanged, and 0.5 halves
							// it around the zoom center.
							__Symbol______owner_1.SetBinding(global::Microsoft.UI.Xaml.Media.ScaleTransform.ScaleXProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ZoomLevel",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							#line 82 "Themes/Generic.xaml"
							__Symbol______owner_1.SetBinding(global::Microsoft.UI.Xaml.Media.ScaleTransform.ScaleYProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ZoomLevel",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
						}),
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), __Symbol______owner_1 => 
						{
							#line 84 "Themes/Generic.xaml"
							// X and Y shift the already scaled content by HorizontalOffset and
							// VerticalOffset; positive values move it right and down.
							__Symbol______owner_1.SetBinding(global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalOffset",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							#line 85 "Themes/Generic.xaml"
							__Symbol______owner_1.SetBinding(global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalOffset",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
						}),
					},
				};
				#line 44 "Themes/Generic.xaml"
				// The base URI and CreationComplete come after the RenderTransform is assigned,
				// making them the last steps of the presenter callback.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Symbol______owner_0, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				#line 88 "Themes/Generic.xaml"
				((global::Microsoft.UI.Xaml.FrameworkElement)__Symbol______owner_0).CreationComplete();
			});
			#line 72 "Themes/Generic.xaml"
			// Adds the presenter returned by XamlApply, which is the same instance the callback
			// configured.
			__elements_1.Add(_1);

			#line 31 "Themes/Generic.xaml"
			// The Canvas is passed through XamlApply and added to the root's children in one step.
			// Adding it before the scrollbars fixes its place at the bottom of the drawing order.
			__elements_0.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(_0, __Symbol______owner_0 => 
			{
				__nameScope.RegisterName(@"PART_Canvas", __Symbol______owner_0);
				__that.PART_Canvas = __Symbol______owner_0;
				#line 38 "Themes/Generic.xaml"
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Symbol______owner_0, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				#line 38 "Themes/Generic.xaml"
				((global::Microsoft.UI.Xaml.FrameworkElement)__Symbol______owner_0).CreationComplete();
			}));

			#line 95 "Themes/Generic.xaml"
			// The vertical bar sits in row 0, column 1, beside the content, right-aligned and
			// stretched to the row's height.
			var _2 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar()
			{
				// LargeChange 10 and SmallChange 1 set how far a track click and an arrow step
				// move Value. RangeBase keeps Value between Minimum and Maximum, so with Maximum
				// 25 and Value 20 a track click stops at 25.
				IsParsing = true,
				Name = @"PART_ScrollV",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				LargeChange = 10D,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
				SmallChange = 1D,
				IndicatorMode = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator,
			}, __Symbol______owner_0 => 
			{
				__nameScope.RegisterName(@"PART_ScrollV", __Symbol______owner_0);
				__that.PART_ScrollV = __Symbol______owner_0;
				#line 96 "Themes/Generic.xaml"
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__Symbol______owner_0, 0);
				#line 97 "Themes/Generic.xaml"
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__Symbol______owner_0, 1);
				#line 101 "Themes/Generic.xaml"
				// Minimum, Maximum and Value come from the templated parent's vertical scroll
				// properties, and ViewportSize comes from ViewPortHeight. The thumb's share of the
				// track is viewport / (range + viewport): a range of 0 to 300 with a viewport of
				// 100 gives a thumb covering a quarter of the track.
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalMaxScroll",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 102 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalMinScroll",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 103 "Themes/Generic.xaml"
				// Visibility follows IsVerticalScrollBarVisible, which also decides whether the
				// Auto column takes any width.
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"IsVerticalScrollBarVisible",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 104 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ViewPortHeight",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 105 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"VerticalScrollValue",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 95 "Themes/Generic.xaml"
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Symbol______owner_0, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				#line 95 "Themes/Generic.xaml"
				((global::Microsoft.UI.Xaml.FrameworkElement)__Symbol______owner_0).CreationComplete();
			});
			#line 29 "Themes/Generic.xaml"
			// Added after the Canvas, so it draws above it.
			__elements_0.Add(_2);

			#line 118 "Themes/Generic.xaml"
			// Mirrors the vertical bar. It binds to HorizontalMinScroll, HorizontalMaxScroll,
			// HorizontalScrollValue, ViewPortWidth and IsHorizontalScrollBarVisible, and it is
			// bottom-aligned and stretched across its cell.
			var _3 = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar()
			{
				IsParsing = true,
				Name = @"PART_ScrollH",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				LargeChange = 10D,
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				SmallChange = 1D,
				IndicatorMode = global::Microsoft.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode.MouseIndicator,
			}, __Symbol______owner_0 => 
			{
				__nameScope.RegisterName(@"PART_ScrollH", __Symbol______owner_0);
				__that.PART_ScrollH = __Symbol______owner_0;
				#line 120 "Themes/Generic.xaml"
				// Row 1, column 0 places it under the content. The corner cell at row 1, column 1
				// stays empty.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__Symbol______owner_0, 1);
				#line 121 "Themes/Generic.xaml"
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__Symbol______owner_0, 0);
				#line 125 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalMaxScroll",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 126 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalMinScroll",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 127 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"IsHorizontalScrollBarVisible",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 128 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"ViewPortWidth",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 129 "Themes/Generic.xaml"
				__Symbol______owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)@"HorizontalScrollValue",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				#line 118 "Themes/Generic.xaml"
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Symbol______owner_0, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				#line 118 "Themes/Generic.xaml"
				((global::Microsoft.UI.Xaml.FrameworkElement)__Symbol______owner_0).CreationComplete();
			});
			#line 29 "Themes/Generic.xaml"
			__elements_0.Add(_3);
			#line 25 "Themes/Generic.xaml"
			// The root Grid's callback runs last, after all three children are added, and the Grid
			// it returns becomes __rootInstance.
			__rootInstance = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(__element_0_Grid, __Symbol______owner_0 => 
			{
				__nameScope.RegisterName(@"PART_RootGrid", __Symbol______owner_0);
				__that.PART_RootGrid = __Symbol______owner_0;
				#line 26 "Themes/Generic.xaml"
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Symbol______owner_0, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				#line 26 "Themes/Generic.xaml"
				((global::Microsoft.UI.Xaml.FrameworkElement)__Symbol______owner_0).CreationComplete();
			});
			var c = __rootInstance;
			if (c != null)
			{
				// An existing NameScope on the root is kept. Only when none is present does the
				// shared scope become the root's scope and take the root as its Owner, so the
				// PART_ names resolve from the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(c) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(c, __nameScope);
					__nameScope.Owner = c;
				}
				// Links this builder object to the root element through FrameworkElementHelper;
				// this happens only when the root exists.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(c, this);
			}
			// Returns the Grid, which is the same instance held in __rootInstance.
			return __rootInstance;
		}
		}
	}
}
