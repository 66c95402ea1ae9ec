/*
 * Builds named visual-state objects for a command bar's display-mode states and registers each one
 * under its name. The methods are the VisualState "CompactOpenDown", the VisualStateGroup
 * "DisplayModeStates" and the VisualState "BothCommands". All three run the same steps in the same
 * order: report the new object to MarkupHelper with __settings, register its name in
 * ebz.__nameScope, store it on a property of __that with the same name, and set its x:Name. Only
 * CompactOpenDown gets animations, through a storyboard that is built lazily and whose key frames
 * all sit at time zero, so the state switches values at once rather than animating them. The
 * per-object handlers are cached in fields with ??=, so the first call creates them and later
 * calls on the same instance reuse them.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
		internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
		{
			public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
			{
				internal sealed partial class jr
				{
					/// <summary>
					/// Sets up the CompactOpenDown state. Naming and registration happen at once,
					/// but its Storyboard is deferred to the factory passed to SetVisualStateLazy.
					/// </summary>
					internal void ejh(global::Microsoft.UI.Xaml.VisualState __p1)
					{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1 , __settings);
					// Registering the state in the shared name scope lets lookups by the string
					// "CompactOpenDown" find this object. The same string is used again for __that
					// and for x:Name, so all three must stay in step when renamed.
					ebz.__nameScope.RegisterName("CompactOpenDown", __p1);
					__that.CompactOpenDown = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CompactOpenDown");

					// The lambda is handed to SetVisualStateLazy instead of being run here, so
					// none of the six animations below exist until that factory is invoked. __self
					// captures __p1, and the finished storyboard is assigned to __self.Storyboard
					// only after all of its children are built. The children, in order, target
					// ContentRoot.Background, OpenBorder.Visibility, MoreButton.VerticalAlignment,
					// HighContrastBorder.Visibility, OverflowContentRoot.Opacity and
					// OverflowContentRootTransform.Y.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {var __self = __p1; global::Microsoft.UI.Xaml.Media.Animation.Storyboard _p1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{Children =
					{						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames =
							{								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)} , eek ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame , __settings);__that._component_21 = keyFrame;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ebz.__nameScope);
									// The first key frame has no literal Value. Its value comes
									// from the resource key
									// "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown",
									// resolved by ApplyResource against this dictionary's parse
									// context. The frame is also stored in __that._component_21
									// and given ebz's name scope, so it can be reached after the
									// state is built.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());})))}} , eel ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation , __settings);
									// Each animation gets both a target name and a direct target
									// object from ebz. Changing the element name "ContentRoot"
									// means updating both this string and the matching subject on
									// the next line.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._ContentRootSubject);

									// "Background" is the property path on ContentRoot that the
									// resource-backed key frame writes to when the state is
									// applied.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");}))),
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames =
							{								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Visible" } , eem ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame , __settings);})))}} , een ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation , __settings);
									// This animation sets OpenBorder's Visibility through a
									// discrete frame at time zero. The value is given as the
									// string "Visible" rather than as an enum value.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OpenBorder");

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OpenBorderSubject);

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}))),
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames =
							{								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Stretch" } , eeo ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame , __settings);})))}} , eep ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation , __settings);
									// MoreButton is switched to VerticalAlignment "Stretch" at
									// time zero, again supplied as a string value.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._MoreButtonSubject);

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");}))),
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames =
							{								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Visible" } , eeq ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame , __settings);})))}} , eer ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation , __settings);
									// HighContrastBorder is made "Visible" in this state, like
									// OpenBorder. Its handler only reports the frame to
									// MarkupHelper and sets no name or binding.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._HighContrastBorderSubject);

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");}))),
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames =
							{								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0),Value = 1 } , ees ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame , __settings);})))}} , eet ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation , __settings);
									// OverflowContentRoot's Opacity is set to 1 at time zero, so
									// the overflow content is fully opaque as soon as the state
									// applies. This is a DoubleAnimationUsingKeyFrames, so it uses
									// the handler types 24 and 26 instead of 35 and 36.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OverflowContentRootSubject);

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");}))),
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames =
							{								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)} , eeu ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(keyFrame , __settings);
								// This frame also has no literal Value. It is bound to
								// CommandBarTemplateSettings.ContentHeight on the templated
								// parent, so the value follows the current content height. For
								// example, if ContentHeight is 56, the transform's Y becomes 56
								// and the overflow content sits 56 units below its origin. If the
								// height changes, the bound value changes with it.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "CommandBarTemplateSettings.ContentHeight" });})))}} , eev ??= new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation)=>{Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(animation , __settings);
									// The target is the transform rather than the element itself.
									// The Y offset moves OverflowContentRoot without changing its
									// layout slot.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");

									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ebz._OverflowContentRootTransformSubject);

									// The storyboard is attached only here, at the end of the
									// factory. Code that reads CompactOpenDown.Storyboard before
									// the lazy factory runs will not see these animations.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");})))}});__self.Storyboard = _p1;});

					;}

					/// <summary>
					/// Names and registers the DisplayModeStates group. It attaches no states or
					/// storyboards here. It only reports the object, registers it in
					/// ebz.__nameScope, stores it on __that and sets x:Name.
					/// </summary>
					internal void eju(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1 , __settings);
					// The group is registered under its own name in the same scope as its states.
					// Distinct names are needed so lookups by string resolve to the right object.
					ebz.__nameScope.RegisterName("DisplayModeStates", __p1);
					__that.DisplayModeStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisplayModeStates");

					;}

					/// <summary>
					/// Sets up the BothCommands state with the same report, register, store and
					/// name sequence. Unlike CompactOpenDown, no storyboard is set here, so this
					/// method gives the state no animations of its own.
					/// </summary>
					internal void ejv(global::Microsoft.UI.Xaml.VisualState __p1)
					{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1 , __settings);
					// "BothCommands" is written to the name scope, to __that.BothCommands and to
					// x:Name. Lookups by that string and the typed property therefore reach the
					// same VisualState instance.
					ebz.__nameScope.RegisterName("BothCommands", __p1);
					__that.BothCommands = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "BothCommands");

					;}
				}
			}
		}
}
