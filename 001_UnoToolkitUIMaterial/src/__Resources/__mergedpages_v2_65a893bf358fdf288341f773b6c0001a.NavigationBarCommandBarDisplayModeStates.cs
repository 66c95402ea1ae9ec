/*
 * Builds the named visual-state objects for a templated control's display-mode states. eab
 * registers the CompactOpenDown state and attaches a storyboard builder, and eao and eap register
 * the DisplayModeStates group and the BothCommands state. Each method first reports the new object
 * to MarkupHelper, then registers it under its name in dst.__nameScope, stores it on __that and
 * sets its x:Name, so name lookup and the __that field reach the same instance. The
 * CompactOpenDown storyboard holds six zero-time discrete key-frame animations on ContentRoot,
 * OpenBorder, MoreButton, HighContrastBorder, OverflowContentRoot and
 * OverflowContentRootTransform. Their apply handlers are created only when the fields dve through
 * dvp are null and are then kept there for reuse.
 */
#pragma warning disable 102

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class jf
			{
				/// <summary>
				/// Sets up the CompactOpenDown state in two phases. The first phase runs now: it
				/// reports the state to MarkupHelper, registers the name, stores the state on
				/// __that and sets its x:Name. The storyboard is not built here. The lambda below
				/// goes to SetVisualStateLazy, and that helper decides when to run it, so __p1 has
				/// no storyboard from this method until the lambda has run.
				/// </summary>
				internal void eab(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					dst.__nameScope.RegisterName(@"CompactOpenDown", __p1);
					__that.CompactOpenDown = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"CompactOpenDown");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							// The alias refers to the same __p1 object, and the finished
							// storyboard is assigned to it only at the end of the lambda, after
							// all six animations have been added.
							global::Microsoft.UI.Xaml.VisualState visualState = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard_ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							// Each animation block re-reads storyboard_.Children, so the six
							// blocks all append to this one collection. The order is background,
							// open border, more button, high contrast, opacity and then offset.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundChildren = storyboard_.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var backgroundKeyFrames = backgroundAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// A key time of zero ticks on a discrete frame means the value is set
							// as soon as the storyboard begins, with no interpolation.
							backgroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The handler is read from dve first, so it is built only on a run
							// where dve is still null and is reused on later runs. Its lambda
							// reads __settings, __that and dst each time it is invoked, not when
							// it is created.
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 backgroundKeyFrameHandler = dve;
							if (backgroundKeyFrameHandler is null)
							{
								// This chained assignment stores the new handler in dve and in the
								// local at once, which makes the null check above skip creation
								// next time.
								dve = 
								backgroundKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35(
									(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									// This handler does more than the other key-frame handlers. It
									// also keeps the frame in __that._component_21 and gives it
									// dst's name scope, and then it resolves the frame's value.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									__that._component_21 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, dst.__nameScope);
									// The frame's Value gets no literal. It is filled from the
									// resource key
									// NavigationBarCommandBarBackgroundCompactOpenDown, requested
									// as a theme resource with hot reload turned off and with the
									// parse context of this resource dictionary.
									global::Uno.UI.ResourceResolverSingleton
									.Instance
									.ApplyResource(
										frame,
										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
										@"NavigationBarCommandBarBackgroundCompactOpenDown",
										isThemeResourceExtension: true,
										isHotReloadSupported: false,
										context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());

								}
								);
							}
							// XamlApply runs the handler on the frame. Its result, passed through
							// __PreserveProperties, becomes the only entry in this animation's
							// key-frame list.
							backgroundKeyFrames.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										backgroundKeyFrame,
										backgroundKeyFrameHandler
									)
								)
							);
							// The animation handler sets the target in two ways: by the name
							// ContentRoot and directly as dst._ContentRootSubject. The target
							// property is Background, which is where the resolved brush from the
							// frame above ends up.
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 backgroundAnimationHandler = dvf;
							if (backgroundAnimationHandler is null)
							{
								dvf = 
								backgroundAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36(
									(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeline, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, @"ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, dst._ContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, @"Background");

								}
								);
							}
							// Adding the animation to the shared children collection happens after
							// its key frame is in place, so the animation is complete when the
							// storyboard receives it.
							backgroundChildren.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										backgroundAnimation,
										backgroundAnimationHandler
									)
								)
							);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection openBorderChildren = storyboard_.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames openBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var openBorderKeyFrames = openBorderAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame openBorderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							openBorderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The value is given here as the string Visible. Unlike the background
							// frame, this frame's handler resolves nothing when XamlApply runs.
							openBorderKeyFrame.Value = @"Visible";
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 openBorderKeyFrameHandler = dvg;
							if (openBorderKeyFrameHandler is null)
							{
								dvg = 
								openBorderKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35(
									(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									// Here the only work done is the creation report to
									// MarkupHelper. The handler is still cached in dvg, like the
									// others.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);

								}
								);
							}
							openBorderKeyFrames.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										openBorderKeyFrame,
										openBorderKeyFrameHandler
									)
								)
							);
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 openBorderAnimationHandler = dvh;
							if (openBorderAnimationHandler is null)
							{
								dvh = 
								openBorderAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36(
									(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeline, __settings);
									// These calls aim the open-border animation at the Visibility
									// of OpenBorder, both by name and by the object held in
									// dst._OpenBorderSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, @"OpenBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, dst._OpenBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, @"Visibility");

								}
								);
							}
							// This is the second child of storyboard_, and it is added to the same
							// collection as the background animation.
							openBorderChildren.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										openBorderAnimation,
										openBorderAnimationHandler
									)
								)
							);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonChildren = storyboard_.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							moreButtonKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// The more-button frame carries the string Stretch, which is applied
							// to MoreButton's VerticalAlignment by the animation set up below.
							moreButtonKeyFrame.Value = @"Stretch";
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 moreButtonKeyFrameHandler = dvi;
							if (moreButtonKeyFrameHandler is null)
							{
								dvi = 
								moreButtonKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35(
									(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									// As with the open border, this handler only reports the
									// frame's creation. The value stays the Stretch literal set
									// just above.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);

								}
								);
							}
							moreButtonKeyFrames.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										moreButtonKeyFrame,
										moreButtonKeyFrameHandler
									)
								)
							);
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 moreButtonAnimationHandler = dvj;
							if (moreButtonAnimationHandler is null)
							{
								dvj = 
								moreButtonAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36(
									(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeline, __settings);
									// These calls aim the third animation at MoreButton, both by
									// name and through dst._MoreButtonSubject, and target its
									// VerticalAlignment.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, @"MoreButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, dst._MoreButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, @"VerticalAlignment");

								}
								);
							}
							moreButtonChildren.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										moreButtonAnimation,
										moreButtonAnimationHandler
									)
								)
							);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastChildren = storyboard_.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var highContrastKeyFrames = highContrastAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame highContrastKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							highContrastKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// HighContrastBorder is shown with the same Visible literal used for
							// OpenBorder. The two borders are separate animations within one
							// storyboard.
							highContrastKeyFrame.Value = @"Visible";
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 highContrastKeyFrameHandler = dvk;
							if (highContrastKeyFrameHandler is null)
							{
								dvk = 
								highContrastKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35(
									(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									// This frame handler only reports creation, so the value stays
									// the Visible literal.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);

								}
								);
							}
							highContrastKeyFrames.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										highContrastKeyFrame,
										highContrastKeyFrameHandler
									)
								)
							);
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 highContrastAnimationHandler = dvl;
							if (highContrastAnimationHandler is null)
							{
								dvl = 
								highContrastAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36(
									(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeline, __settings);
									// These calls aim the fourth animation at the Visibility of
									// HighContrastBorder, by name and through
									// dst._HighContrastBorderSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, @"HighContrastBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, dst._HighContrastBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, @"Visibility");

								}
								);
							}
							highContrastChildren.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										highContrastAnimation,
										highContrastAnimationHandler
									)
								)
							);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard_.Children;
							// The last two animations animate doubles, so they use
							// DoubleAnimationUsingKeyFrames with DiscreteDoubleKeyFrame. For the
							// same reason their handlers are of types XamlApplyHandler24 and
							// XamlApplyHandler26 instead of 35 and 36.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							var opacityKeyFrames = opacityAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame opacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							opacityKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							// A value of 1 sets the opacity of OverflowContentRoot to fully opaque
							// the moment the storyboard starts.
							opacityKeyFrame.Value = 1D;
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 opacityKeyFrameHandler = dvm;
							if (opacityKeyFrameHandler is null)
							{
								dvm = 
								opacityKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24(
									(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
								{
									// The opacity frame's handler only reports creation, because
									// its value is the constant 1 set above.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);

								}
								);
							}
							opacityKeyFrames.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										opacityKeyFrame,
										opacityKeyFrameHandler
									)
								)
							);
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 opacityAnimationHandler = dvn;
							if (opacityAnimationHandler is null)
							{
								dvn = 
								opacityAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26(
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeline, __settings);
									// These calls aim the fifth animation at the Opacity of
									// OverflowContentRoot, by name and through
									// dst._OverflowContentRootSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, @"OverflowContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, dst._OverflowContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, @"Opacity");

								}
								);
							}
							opacityChildren.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										opacityAnimation,
										opacityAnimationHandler
									)
								)
							);
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection offsetChildren = storyboard_.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames offsetAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							var offsetKeyFrames = offsetAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame offsetKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							// No Value is set on this frame here. Its value comes only from the
							// binding that the handler attaches when XamlApply runs.
							offsetKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 offsetKeyFrameHandler = dvo;
							if (offsetKeyFrameHandler is null)
							{
								dvo = 
								offsetKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24(
									(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// The handler binds the frame's Value to
									// CommandBarTemplateSettings.ContentHeight on the templated
									// parent. For example, with a ContentHeight of 48, the Y
									// animated below becomes 48 when the state begins, and it
									// follows later changes to that height through the binding.
									global::Microsoft.UI.Xaml.Data.Binding binding_1 = new global::Microsoft.UI.Xaml.Data.Binding();
									global::Microsoft.UI.Xaml.Data.RelativeSource relativeSource_2 = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
									binding_1.RelativeSource = relativeSource_2;
									binding_1.Path = @"CommandBarTemplateSettings.ContentHeight";
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, binding_1);

								}
								);
							}
							offsetKeyFrames.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										offsetKeyFrame,
										offsetKeyFrameHandler
									)
								)
							);
							global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 offsetAnimationHandler = dvp;
							if (offsetAnimationHandler is null)
							{
								dvp = 
								offsetAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26(
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(timeline, __settings);
									// These calls aim the sixth animation at the Y property of
									// OverflowContentRootTransform, by name and through
									// dst._OverflowContentRootTransformSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, @"OverflowContentRootTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, dst._OverflowContentRootTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, @"Y");

								}
								);
							}
							// This adds the last of the six children, and storyboard_ is finished
							// after this call.
							offsetChildren.Add
							(
								global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties
								(
									global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions
									.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply
									(
										offsetAnimation,
										offsetAnimationHandler
									)
								)
							);
							// The storyboard is assigned only after every child is in place, so
							// the state never holds a partly filled storyboard from this code.
							visualState.Storyboard = global::Uno.Toolkit.UI.Material.GlobalStaticResources.@__PreserveProperties(storyboard_);

						}
						);
				}
				/// <summary>
				/// Registers the DisplayModeStates group by the same four steps as the states:
				/// report creation, register the name in dst.__nameScope, store it on __that and
				/// set its x:Name. No states or transitions are attached to the group here.
				/// </summary>
				internal void eao(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					dst.__nameScope.RegisterName(@"DisplayModeStates", __p1);
					__that.DisplayModeStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"DisplayModeStates");
				}
				/// <summary>
				/// Registers BothCommands the same way. Unlike eab, this method attaches no
				/// storyboard builder, so the state gets no animations from this method.
				/// </summary>
				internal void eap(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					dst.__nameScope.RegisterName(@"BothCommands", __p1);
					__that.BothCommands = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"BothCommands");
				}
			}
		}
	}
}
#pragma warning restore 102
