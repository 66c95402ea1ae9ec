/*
 * Sets up per-template state for one content template in a merged resource dictionary, and builds
 * a fade storyboard for it. The outer class holds a name scope, nineteen component holders and
 * thirty-six name subjects, each subject built from one element-name string. The nested class ep
 * builds the storyboard in caq. caq passes each object it creates through the XamlApply extension,
 * paired with one of the handlers car, cas or cat. Those handlers report the object with
 * __settings, register the spline frame as _component_0 under the outer name scope, and fill its
 * timing from dictionary resources. __settings, __that and bxh are read inside the handlers, so
 * they must be assigned before caq runs.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{

	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// A fresh NameScope for each instance of this class. cas attaches it to the spline key
			/// frame, reading it through bxh rather than through __that.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Nineteen holders, _component_0 through _component_18, are each built with the same
			/// constructor argument true. Each is created eagerly with its instance, so each
			/// template instance carries its own set rather than sharing one.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			internal sealed partial class ep
			{
				/// <summary>
				/// Passed unchanged to MarkupHelper.OnTemplateMemberCreated in car, cas and cat. It
				/// is read when those handlers run, not when caq starts, so changing it between caq
				/// calls affects only objects created later.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;

				/// <summary>
				/// cas writes the spline key frame into _component_0 on this instance. Storing into
				/// __that means the outer object can reach the created frame after caq returns.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem __that;

				/// <summary>
				/// Only its __nameScope is read, in cas. The component is written to __that while
				/// the scope comes from this field, so if the two ever point at different
				/// instances, the frame is stored on one and scoped by the other.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem bxh;

				/// <summary>
				/// bxi, bxj and bxk start null and are filled by caq the first time it needs them.
				/// Later calls to caq on the same ep reuse the cached delegates instead of
				/// allocating new ones.
				/// </summary>
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bxi;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26 bxj;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bxk;

				/// <summary>
				/// Like the fields above and below it, this slot holds a typed XamlApplyHandler
				/// delegate and starts null, because reference fields default to null. The number
				/// in each handler type name selects which delegate signature the field accepts.
				/// </summary>
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bxl;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26 bxm;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bxn;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler2 bxo;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler2 bxp;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bxq;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler2 bxr;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler13 bxs;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bxt;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bxu;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bxv;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bxw;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 bxx;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bxy;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bxz;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bya;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 byb;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 byc;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 byd;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bye;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 byf;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 byg;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26 byh;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 byi;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 byj;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26 byk;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 byl;

				/// <summary>
				/// XamlApplyHandler39 appears only here and at bza. Its signature comes from the
				/// extensions class and cannot be read from this file.
				/// </summary>
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler39 bym;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 byn;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 byo;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 byp;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 byq;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 byr;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bys;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 byt;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 byu;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26 byv;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 byw;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 byx;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26 byy;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 byz;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler39 bza;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bzb;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bzc;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bzd;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bze;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bzf;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bzg;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bzh;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bzi;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bzj;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bzk;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bzl;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bzm;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bzn;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bzo;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bzp;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bzq;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bzr;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bzs;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 bzt;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 bzu;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bzv;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bzw;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25 bzx;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27 bzy;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bzz;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 caa;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cab;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 cac;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 cad;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 cae;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 caf;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cag;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler37 cah;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler38 cai;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 caj;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cak;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cal;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cam;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 can;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cao;

				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cap;

				/// <summary>
				/// The only shown method that returns a value. It builds a Storyboard with exactly
				/// one child, a DoubleAnimationUsingKeyFrames holding two frames in order: a
				/// discrete frame at time zero with value 0, then a spline frame with value 1. The
				/// parameter is never read. Each call returns a new Storyboard with new frames, and
				/// only the handler delegates are shared between calls.
				/// </summary>
				internal object caq(object __ResourceOwner_2)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Children is taken before the animation is built, and the animation is added
					// to it only as the last step, after both key frames are in place.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames = animation.KeyFrames;
					// A KeyTime of zero ticks pins opacity to 0 the moment the storyboard starts.
					// Because the frame is discrete, there is no interpolation into it.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0 };
					// The frame goes through XamlApply with handler car before it enters the
					// collection, so it is reported to the template machinery first. The result of
					// __PreserveProperties is cast back to DoubleKeyFrame because the collection
					// is typed to that base.
					keyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(frame, bxi ?? (bxi = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler25(car)))));
					// This reads the same KeyFrames collection as keyFrames, so the spline frame
					// is appended after the discrete one. Swapping these two blocks would change
					// the frame order in the list.
					var splineKeyFrames = animation.KeyFrames;
					// Only Value is set here. KeyTime and KeySpline are left unset because cas
					// fills both from resources. For example, if the duration resource resolves to
					// 150 ms, opacity rises from 0 at 0 ms to 1 at 150 ms along the resolved
					// curve.
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame splineFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame { Value = 1 };
					// Handler cas runs on this frame through XamlApply. That is the step that
					// publishes the frame as _component_0 and gives it a duration, so bypassing
					// the handler would leave the frame without its resource-driven timing.
					splineKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(splineFrame, bxj ?? (bxj = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler26(cas)))));
					// The animation gets handler cat, which sets its target property. Only after
					// that is it added to the storyboard's children, cast to Timeline to match the
					// collection's element type.
					collection.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(animation, bxk ?? (bxk = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler27(cat)))));
					// The storyboard itself gets no XamlApply handler. It is only passed through
					// __PreserveProperties, and the result is returned as object.
					return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
				}

				/// <summary>
				/// Handles the discrete start frame. It only reports the frame as a created
				/// template member, using __settings; the frame's value and time were already fixed
				/// when it was built.
				/// </summary>
				internal void car(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Handles the spline frame, in a fixed order: report the frame, store it on
				/// __that, attach the name scope, then resolve two resources.
				/// </summary>
				internal void cas(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// After this store, _component_0 on the outer instance refers to the spline
					// frame built by the most recent caq call. Each call overwrites the previous
					// reference.
					__that._component_0 = __p1;
					// The frame is read back from __that._component_0 rather than from __p1, so
					// this line depends on the assignment just above it.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, bxh.__nameScope);
					// The KeyTime of the spline frame comes from the resource key
					// ControlNormalAnimationDuration. It is looked up as a non-theme,
					// non-hot-reload resource, in the parse context of this merged dictionary's
					// singleton. The key string must match a resource name exactly for the lookup
					// to find it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					// The easing curve comes from the resource key ControlFastOutSlowInKeySpline,
					// resolved the same way as the duration above. Only the spline frame gets a
					// curve, because the discrete frame has no interpolation.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
				}

				/// <summary>
				/// Handles the animation object. It reports the animation, then names the property
				/// the animation drives.
				/// </summary>
				internal void cat(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The target property is given by its name, Opacity, so the frames' values 0
					// and 1 are opacity levels. No target element is chosen in this method.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
				}
			}

			/// <summary>
			/// Each subject is built from false and one fixed element name; this one is
			/// AvailableCommandsStates. The fields are readonly and initialized with the instance,
			/// so each template instance gets its own subjects for the same names.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AvailableCommandsStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BothCommands");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CompactClosed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CompactOpenDown");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CompactOpenUp");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentControl");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentControlColumnDefinition");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			/// <summary>
			/// DisplayModeStates, DynamicOverflowStates, AvailableCommandsStates and CommonStates
			/// sit alongside names such as CompactOpenUp and Disabled. All are kept in one
			/// alphabetical run of fields, with no grouping by kind.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisplayModeStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DynamicOverflowDisabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DynamicOverflowEnabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DynamicOverflowStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EllipsisIcon");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HighContrastBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LayoutRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MainCommandColumnDefinition");
			/// <summary>
			/// Names such as MainCommandPresenter, MoreButton and OverflowPopup are matched by
			/// exact string. Renaming an element elsewhere requires the matching string here to
			/// change with it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MainCommandPresenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MoreButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OpenBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRootClipTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRootMarginOffsetTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRootTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentTransform");
			/// <summary>
			/// OverflowPopup sits among several overflow-related names: OverflowContentRoot, its
			/// transforms and OverflowContentTransform. Each one is a separate subject, even where
			/// the names share a prefix.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowPopup");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryCommandsOnly");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryItemsControl");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryItemsControlColumnDefinition");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryCommandsOnly");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryItemsControl");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryItemsControlShadowWrapper");
			/// <summary>
			/// Last of the thirty-six subjects. Like every subject above it, it is passed false as
			/// its first argument.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "WindowedPopupPadding");
		}
	}
}
