// The members of the template builders' setup scopes that their pieces use and no piece declares.
// Where a piece shows what a part does, the member does that; a part whose setup no piece shows is
// only reported to the template's settings and marked complete, as every part is.
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class cj
			{
				/// <summary>
				/// Each setup method in cj passes this to OnTemplateMemberCreated and only then
				/// calls CreationComplete, so the settings it holds at call time are the ones
				/// reported for every visual state and group built here.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// __that and bgp share the template class's type, but none of the methods shown
				/// here read them.
				/// </summary>
				public __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem __that;
				public __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem bgp;
				/// <summary>
				/// None of these handler fields are read by the cj methods shown. Seven are
				/// XamlApplyHandler14 and one, bhf, is XamlApplyHandler15.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bgq;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bgs;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bgu;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bgw;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bgz;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bhc;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bhe;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 bhf;
				/// <summary>
				/// Reports the visual state to the template's settings, then marks it complete. The
				/// report comes first so the settings apply to the state before it counts as
				/// finished.
				/// </summary>
				internal void bht(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Same two steps as bht. These six VisualState methods differ only in name, so any
				/// state of this template gets the same treatment whichever of them handles it.
				/// </summary>
				internal void bhv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void bhx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Like the others, this method sets no name, storyboard or setter on the state, so
				/// a state it handles has only what was given to it before the call.
				/// </summary>
				internal void bhz(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void bic(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void bif(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The group passes through the same report-then-complete pair as its states, using
				/// the same __settings.
				/// </summary>
				internal void bih(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
			}
		}

		public partial class __ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem
		{
			internal sealed partial class cw
			{
				/// <summary>
				/// The VisualState methods of cw read cw's own __settings field rather than cj's,
				/// so each template's states are reported with that template's settings.
				/// </summary>
				internal void blx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void bma(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void bmc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Identical to blx. The order is fixed here as well: the report always comes
				/// before CreationComplete.
				/// </summary>
				internal void bmf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void bmi(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Handles the VisualStateGroup of this template with the same two calls as its
				/// states.
				/// </summary>
				internal void bmm(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
			}
		}

		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class ep
			{
				/// <summary>The overlay's closing animation: the opening one (caq) run backwards, from shown to hidden.</summary>
				internal object cau(object __ResourceOwner_2)
				{
					// The storyboard gets a single child animation with two keyframes. The caller
					// receives the storyboard typed as object.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					// At time zero the animated value is 1.
					animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 1 });
					// A discrete keyframe does not interpolate, so the value holds at 1 for the
					// first 100 ms and then jumps straight to 0.
					animation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromMilliseconds(100), Value = 0 });
					storyboard.Children.Add(animation);
					// The storyboard goes through GlobalStaticResources.__PreserveProperties
					// before it is returned, and the result of that call is what cau returns.
					return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
				}
				/// <summary>The styles the overlay gives its split, toggle split and app bar buttons: the app bar button foreground.</summary>
				internal object cay(object __ResourceOwner_2) => AppBarStyle(typeof(global::Microsoft.UI.Xaml.Controls.SplitButton));
				/// <summary>
				/// Same as cay but for ToggleSplitButton. Each call builds a new Style through
				/// AppBarStyle, so the split button and toggle split button styles never share a
				/// Style object.
				/// </summary>
				internal object cba(object __ResourceOwner_2) => AppBarStyle(typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton));
				internal object cbc(object __ResourceOwner_2)
				{
					// Starts from the same single foreground setter and adds a second setter that
					// centers the button vertically. Only app bar buttons get this extra setter,
					// not the split buttons.
					var style = AppBarStyle(typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton));
					style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Microsoft.UI.Xaml.VerticalAlignment.Center));
					return style;
				}
				/// <summary>
				/// Builds a new Style for the given target type on every call, holding exactly one
				/// setter, for Foreground.
				/// </summary>
				private static global::Microsoft.UI.Xaml.Style AppBarStyle(global::System.Type targetType) => new global::Microsoft.UI.Xaml.Style(targetType)
				{
					// The foreground is resolved by the key "AppBarButtonForeground" through
					// ResolveStaticResourceAlias against the merged dictionary's parse context.
					// The lookup runs once, when the style is built, and its result goes into the
					// setter.
					Setters = { new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveStaticResourceAlias("AppBarButtonForeground", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext())) },
				};
				/// <summary>The deferred bottom command area: an empty grid until commands are given.</summary>
				internal global::Microsoft.UI.Xaml.UIElement cbs() => new global::Microsoft.UI.Xaml.Controls.Grid();
				/// <summary>
				/// Column definitions are reported and completed but get no base URI. Across ep,
				/// only the methods that take controls, panels, shapes, the popup and the element
				/// stub set a base URI.
				/// </summary>
				internal void cbf(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cbg(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Transforms, like definitions, go through just the report and completion steps.
				/// </summary>
				internal void cbh(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cbi(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cbj(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cbk(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// For elements the order is report, then base URI, then CreationComplete. That way
				/// the base URI is in place before the element reports itself finished.
				/// </summary>
				internal void cbl(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cbm(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cbn(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cbo(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The rotate transform gets the same two steps as the translate transforms.
				/// </summary>
				internal void cbp(global::Microsoft.UI.Xaml.Media.RotateTransform __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cbq(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The button gets the same three steps as the other elements. No name, binding or
				/// resource is set on it here.
				/// </summary>
				internal void cbr(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The element stub is treated like any other element: reported, given the base
				/// URI, then completed.
				/// </summary>
				internal void cbu(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cbv(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cbw(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cbx(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cby(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Row definitions, like column definitions, get no base URI.
				/// </summary>
				internal void cbz(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cca(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The clip geometry is reported and completed, with no base URI.
				/// </summary>
				internal void ccb(global::Microsoft.UI.Xaml.Media.RectangleGeometry __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void ccc(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Setters pass through the same report-then-complete pair as template elements.
				/// </summary>
				internal void ccd(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				internal void cce(global::Microsoft.UI.Xaml.Setter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The style itself is reported and completed in the same way as its setters.
				/// </summary>
				internal void ccf(global::Microsoft.UI.Xaml.Style __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The overflow presenter gets the element treatment, including the base URI.
				/// </summary>
				internal void ccg(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cch(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void cci(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void ccj(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The popup is reported, given the base URI, then completed. It gets no name or
				/// child here.
				/// </summary>
				internal void cck(global::Microsoft.UI.Xaml.Controls.Primitives.Popup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				internal void ccl(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
			}
		}

		public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class fp
			{
				/// <summary>
				/// Does the same three steps as cnq: report to __settings, set the base URI,
				/// complete. No name is registered and no field is assigned.
				/// </summary>
				internal void cns(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
			}
		}
	}
}
