/*
 * Sets up the named parts of a control template whose root grid holds a content presenter, a
 * canvas and two scroll bars. Each method receives one created element, registers it under a fixed
 * PART_ name in the name scope reached through eaj, and stores the same instance on the matching
 * __that property. It then places the element in the grid, binds it to properties of the templated
 * parent, sets the base URI and finishes with CreationComplete. The grid positions form a
 * two-by-two layout: content at row 0 column 0, vertical scroll bar to its right, horizontal
 * scroll bar below it.
 */
namespace Uno.UI.HotDesign.Client.__Resources
{
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class qs
			{
				/// <summary>
				/// Sets up the presenter that shows the templated parent's content; changing its
				/// name string breaks lookups that expect PART_Presenter.
				/// </summary>
				internal void eak(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// The name registration and the __that assignment must use the same instance,
					// so lookup by name and the stored property both reach this presenter.
					eaj.__nameScope.RegisterName("PART_Presenter", __p1);
					__that.PART_Presenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// Both alignment bindings use RelativeSource TemplatedParent, so the parent's
					// content alignment settings move the presenter inside its cell rather than
					// aligning the parent itself.
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// Content and ContentTemplate both come from the templated parent, so setting
					// either on the parent updates the presenter without any code here.
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// SetBaseUri comes before CreationComplete in every method here; new setup
					// steps belong above CreationComplete too.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The canvas only gets a name and a stored reference; with no Grid.SetRow or
				/// Grid.SetColumn call it stays in the grid's default cell, row 0 column 0, the
				/// same cell as the presenter.
				/// </summary>
				internal void eal(global::Microsoft.UI.Xaml.Controls.Canvas __p1)
				{
					eaj.__nameScope.RegisterName("PART_Canvas", __p1);
					__that.PART_Canvas = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the vertical scroll bar, which sits in row 0 column 1, directly to the
				/// right of the content cell.
				/// </summary>
				internal void eam(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar __p1)
				{
					eaj.__nameScope.RegisterName("PART_ScrollV", __p1);
					__that.PART_ScrollV = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// Maximum and Minimum come from VerticalMaxScroll and VerticalMinScroll, so
					// the scroll bar's range follows the parent; for example a range of 0 to 500
					// with ViewportSize 100 sizes the thumb at one sixth of the track.
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalMaxScroll", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalMinScroll", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// Visibility follows IsVerticalScrollBarVisible on the templated parent.
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsVerticalScrollBarVisible", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// ViewportSize takes ViewPortHeight because the vertical bar measures the
					// visible height.
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ViewPortHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					// These bindings set no Mode, so they use the Binding default, which is
					// one-way from the templated parent to the scroll bar.
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalScrollValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Mirrors eam for the horizontal axis, using the Horizontal* and ViewPortWidth
				/// properties.
				/// </summary>
				internal void ean(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar __p1)
				{
					eaj.__nameScope.RegisterName("PART_ScrollH", __p1);
					__that.PART_ScrollH = __p1;
					// Row 1 column 0 puts this bar under the content cell.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalMaxScroll", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalMinScroll", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsHorizontalScrollBarVisible", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ViewPortWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalScrollValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The root grid is registered and stored last in this class but gets no row or
				/// column of its own, because the other parts are laid out inside it.
				/// </summary>
				internal void eao(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					eaj.__nameScope.RegisterName("PART_RootGrid", __p1);
					__that.PART_RootGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
			}
		}
	}
}
