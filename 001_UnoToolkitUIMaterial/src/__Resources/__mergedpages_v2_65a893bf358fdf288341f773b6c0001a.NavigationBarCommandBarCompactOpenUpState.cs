/*
 * Builds the "CompactOpenUp" visual state of a command bar template when it is created: registers
 * it by name, keeps a reference to it, and gives it a storyboard that is built only later, on
 * demand. Each of the seven timelines in that storyboard has one discrete key frame at time zero,
 * so the state sets its values at once, with no interpolation. The timelines set the background of
 * "ContentRoot" from a resource, show "OpenBorder" and "HighContrastBorder", stretch "MoreButton",
 * make "OverflowContentRoot" opaque, and move two transforms to values bound to the templated
 * parent's template settings.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class jf
			{
				/// <summary>
				/// Takes the newly created VisualState and wires it into the template:
				/// template-member hook, name-scope registration, field assignment, x:Name, then a
				/// lazy storyboard. The caller must already have created the name scope reached
				/// through dst and the target objects read later from dst, because the lazy
				/// callback reads them when it runs.
				/// </summary>
				internal void dzm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Runs the shared template-member hook with __settings before anything else
					// touches the state. Every other object built below gets the same call.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
					// Registers the state in the same name scope that the storyboard timelines
					// later target by name. A lookup for "CompactOpenUp" in that scope finds this
					// exact object.
					dst.__nameScope.RegisterName("CompactOpenUp", (object)__p1);
					// Keeps a direct reference to the state on __that, so it can be reached
					// without a name lookup.
					__that.CompactOpenUp = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CompactOpenUp");
					// The storyboard is not built here. The lambda runs only when
					// SetVisualStateLazy invokes it, so all objects below, including the resource
					// lookup and the bindings, are created at that later point and not when the
					// template is built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Copies the captured state into a local. The finished storyboard is
						// assigned to this local at the end of the lambda.
						global::Microsoft.UI.Xaml.VisualState __p2 = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard __p3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							// Order of the children: ContentRoot background, OpenBorder
							// visibility, MoreButton alignment, HighContrastBorder visibility,
							// OverflowContentRoot opacity, and two Y translations.
							Children = 
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A zero KeyTime applies the frame's value the moment
											// the storyboard starts. This frame has no Value in
											// its initializer; the resource lookup in its callback
											// supplies the value.
											KeyTime = global::System.TimeSpan.FromTicks(0L)
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
										{
											global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)keyFrame, __settings);
											// Stores this key frame in _component_20. Here __that
											// still refers to the enclosing object, because the
											// lambda's parameter is named keyFrame.
											__that._component_20 = keyFrame;
											// Gives the key frame the same name scope in which the
											// state was registered.
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, dst.__nameScope);
											// Assigns the key frame's Value from the resource
											// keyed
											// "NavigationBarCommandBarBackgroundCompactOpenUp",
											// resolved with the merged dictionary's parse context.
											// The ContentRoot background therefore follows that
											// resource and is not a fixed value.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarBackgroundCompactOpenUp", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @__that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)@__that, __settings);
									// Each timeline gets both a target name and a direct target
									// object. The object comes from dst, so it must be set before
									// the lazy callback runs.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, dst._ContentRootSubject);
									// The property is given by name as a string. It must match a
									// property that exists on the target.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Background");
								})),
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// The value is the string "Visible", not a Visibility
											// enum value, so it is stored on the key frame as an
											// object.
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Visible"
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) =>
										{
															global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
									// Turns OpenBorder's visibility on while this state is active.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "OpenBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, dst._OpenBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Visibility");
								})),
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// Stretch sets the MoreButton's vertical alignment,
											// the property named at the end of this timeline.
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Stretch"
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) =>
										{
															global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
									// Targets the button object that dst holds under
									// _MoreButtonSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "MoreButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, dst._MoreButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "VerticalAlignment");
								})),
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = "Visible"
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __that) =>
										{
															global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
									// Shows HighContrastBorder in the same way OpenBorder is shown
									// above, with "Visible" at time zero.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "HighContrastBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, dst._HighContrastBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Visibility");
								})),
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
										{
											// Sets OverflowContentRoot's opacity to a full 1.0 at
											// time zero.
											KeyTime = global::System.TimeSpan.FromTicks(0L),
											Value = 1.0
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __that) =>
										{
															global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "OverflowContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, dst._OverflowContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Opacity");
								})),
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
										{
											// This frame also has no Value in its initializer. Its
											// value comes only from the binding set in the
											// callback.
											KeyTime = global::System.TimeSpan.FromTicks(0L)
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame @__that) =>
										{
															global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
											// The binding uses the templated parent as its source,
											// so the value is read from the control using this
											// template. The Path walks CommandBarTemplateSettings
											// and then OverflowContentCompactYTranslation on that
											// control.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(@__that, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation"
											});
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "OverflowContentRootTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, dst._OverflowContentRootTransformSubject);
									// Y of OverflowContentRootTransform receives the bound
									// translation. For example, a bound value of -40 would place
									// the overflow content 40 units up when the state is entered.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Y");
								})),
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
								{
									KeyFrames = 
									{
										GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0L)
										}, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame @__that) =>
										{
															global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
											// Binds to CommandBarTemplateSettings.ContentHeight on
											// the templated parent. If ContentHeight is 48, the Y
											// of the margin offset transform becomes 48 at time
											// zero.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(@__that, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = "CommandBarTemplateSettings.ContentHeight"
											});
										}))
									}
								}, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __that) =>
								{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__that, __settings);
									// This is a second transform, separate from
									// OverflowContentRootTransform above. Both target the Y
									// property, each with its own value.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "OverflowContentRootMarginOffsetTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, dst._OverflowContentRootMarginOffsetTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Y");
								}))
							}
						};
						// Assigns the storyboard only after all seven timelines and their key
						// frames have been built in the initializer. Until the lazy callback runs,
						// the state has no storyboard from this method.
						__p2.Storyboard = GlobalStaticResources.__PreserveProperties(__p3);
					});
				}
			}
		}
	}
}
