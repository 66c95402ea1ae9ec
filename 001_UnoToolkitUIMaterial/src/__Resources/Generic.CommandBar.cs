/*
 * Builds the "CompactOpenUp" visual state of a command bar control template. The one method, eis,
 * takes a VisualState made by the template, records it in the template's name scope and on __that,
 * and passes a deferred builder to MarkupHelper.SetVisualStateLazy. When that builder runs, it
 * assembles a single Storyboard of seven animations. Each animation has one discrete keyframe at
 * time zero, so entering the state switches values at once instead of tweening them. Targets are
 * bound both by name and by direct reference through fields of ebz. One background comes from a
 * theme resource and two Y offsets are bound to the templated parent's CommandBarTemplateSettings.
 */
using System;

using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.Toolkit.UI.Material;

namespace Uno.Toolkit.UI.Material.__Resources {
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class jr
			{
				/// <summary>
				/// Receives the already constructed VisualState and wires it up. The storyboard
				/// itself is not built here: it is built only when SetVisualStateLazy invokes the
				/// supplied lambda.
				/// </summary>
				internal void eis(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Gives the shared template settings a hook on the state before it is named or
					// stored, matching the call every child object below makes first.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registers the state in the template's name scope so it can be found by the
					// name "CompactOpenUp". The same name is also set as x:Name below, so the name
					// lookup and the element's own name agree.
					ebz.__nameScope.RegisterName("CompactOpenUp", __p1);
					// Keeps a direct reference on __that so the state can be reached without a
					// name lookup.
					__that.CompactOpenUp = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CompactOpenUp");
					// The lambda captures __p1, __settings, __that and ebz. These must still be
					// valid when the builder runs later, which can be well after eis returns.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Uses a local alias for the captured state so the finished storyboard is
						// attached to exactly the object eis received.
						global::Microsoft.UI.Xaml.VisualState element = __p1;
						// Collects all seven animations. Because every keyframe sits at tick 0,
						// the whole state applies instantly when the storyboard starts.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Sets ContentRoot.Background. The keyframe carries no literal Value, so
						// its value comes only from the named theme resource.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// FromTicks(0L) is a zero duration, so the value is applied
									// the moment the storyboard begins.
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}, edv ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									// The callback runs after the object initializer, so the frame
									// already has its KeyTime when it is registered and resolved.
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// Of all the keyframes here, only this one is kept on __that
									// and given the template name scope, just before its value is
									// resolved from a resource.
									__that._component_20 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, ebz.__nameScope);
									// Resolves the keyframe's Value from the resource key at apply
									// time, using the parse context of the merged resource
									// dictionary singleton.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
								}))),
							},
						}, edw ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// Each animation sets both a target name and a direct target object.
							// The name mirrors the template element, and the object comes from the
							// matching field on ebz.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						}))));

						// Makes OpenBorder visible as soon as the state is entered.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The Value is given as the string "Visible" rather than as an
									// enum member.
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "Visible",
								}, edx ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
								}))),
							},
						}, edy ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The Visibility animation targets OpenBorder both by name and through
							// ebz._OpenBorderSubject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OpenBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OpenBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						}))));

						// Stretches MoreButton vertically while the bar is compact and open
						// upward.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The "Stretch" value is also supplied as a string.
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "Stretch",
								}, edz ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
								}))),
							},
						}, eea ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The target property is VerticalAlignment, so this animation changes
							// layout alignment, not a size.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
						}))));

						// Shows HighContrastBorder in this state, with the same zero-time discrete
						// switch.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "Visible",
								}, eeb ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
								}))),
							},
						}, eec ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The HighContrastBorder animation is wired the same way as
							// OpenBorder's: by name, by ebz reference and by the Visibility
							// property.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						}))));

						// A double animation is used here because Opacity is numeric. A discrete
						// keyframe still makes the change a jump, not a fade.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									// An opacity of 1.0 makes OverflowContentRoot fully opaque on
									// entry.
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = 1.0,
								}, eed ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
								}))),
							},
						}, eee ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OverflowContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						}))));

						// Moves the overflow content vertically by an amount that the template
						// settings compute.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}, eef ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// The Value is bound to the templated parent's
									// CommandBarTemplateSettings.OverflowContentCompactYTranslation,
									// so the offset follows the CommandBar rather than being
									// fixed. For example, if that setting is -120, the transform's
									// Y becomes -120 on entry.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation" });
								}))),
							},
						}, eeg ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// The target is a transform's Y, which shifts the overflow content
							// without changing its layout size.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OverflowContentRootTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
						}))));

						// Applies a second vertical offset, on a separate margin-offset transform.
						storyboard.Children.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}, eeh ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(frame, __settings);
									// Binds to CommandBarTemplateSettings.ContentHeight. For
									// example, a content height of 48 sets this transform's Y to
									// 48 when the state is entered.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CommandBarTemplateSettings.ContentHeight" });
								}))),
							},
						}, eei ??= new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation, __settings);
							// This animation uses its own transform, distinct from
							// OverflowContentRootTransform, so the two Y offsets act on different
							// transforms.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootMarginOffsetTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OverflowContentRootMarginOffsetTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
						}))));

						// The storyboard is assigned only after all seven children are added, so
						// the state never holds a partly built storyboard.
						element.Storyboard = GlobalStaticResources.__PreserveProperties(storyboard);
					});
				}
			}
		}
	}
}
