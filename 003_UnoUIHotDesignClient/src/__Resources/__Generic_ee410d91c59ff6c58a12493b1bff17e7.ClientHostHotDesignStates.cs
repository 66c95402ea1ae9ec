/*
 * Builds the named visual states and state groups of a Hot Design template. Each method receives
 * one VisualState or VisualStateGroup, registers it under a fixed name in the name scope held by
 * dfw, and stores it on the matching field of __that. For states, the Name, setters and storyboard
 * are not attached right away. They are filled inside a callback handed to
 * MarkupHelper.SetVisualStateLazy, so that work runs only when the helper invokes it. Apply
 * handlers created during that work are cached in the dh* fields with ??=, so later builds on the
 * same instance reuse them, while the three group methods only register and store their group.
 */
#pragma warning disable 105
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;




#pragma warning restore 105

namespace Uno.UI.HotDesign.Client.__Resources
{
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class os
			{
				/// <summary>
				/// Fills the AdornersLayerActive state, whose single setter makes the adorners
				/// layer subject Visible. The name scope entry and the __that field are set
				/// immediately, while the Name and the setter wait for the lazy callback.
				/// </summary>
				internal void doj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dfw.__nameScope.RegisterName(@"AdornersLayerActive", __p1);
					__that.AdornersLayerActive = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, () =>
						{
							__p1.Name = "AdornersLayerActive";
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._PART_AdornersLayerSubject, "Visibility"), Value = "Visible" });
						}
					);
				}
				/// <summary>
				/// Registers and stores the group for the adorner layer states; this method adds no
				/// states to it.
				/// </summary>
				internal void dok(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					dfw.__nameScope.RegisterName(@"AdornersLayerStates", __p1);
					__that.AdornersLayerStates = __p1;
				}
				/// <summary>
				/// HotDesignInactive gets a name and no setters. While it is the current state,
				/// none of the setters from the active states apply, and their targets keep their
				/// own values.
				/// </summary>
				internal void dol(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dfw.__nameScope.RegisterName(@"HotDesignInactive", __p1);
					__that.HotDesignInactive = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, () =>
						{
							__p1.Name = "HotDesignInactive";
						}
					);
				}
				/// <summary>
				/// Builds the full editor state: three panels get IsActive true, three surfaces
				/// become Visible, the root grid takes a theme background, and a storyboard
				/// repositions the design area and switches zoom on.
				/// </summary>
				internal void dom(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dfw.__nameScope.RegisterName(@"HotDesignActive", __p1);
					__that.HotDesignActive = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, () =>
						{
							__p1.Name = "HotDesignActive";
							// Setter values here are written as strings such as "true" and
							// "Visible", not as typed values.
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._PropertiesSubject, "IsActive"), Value = "true" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._ToolboxSubject, "IsActive"), Value = "true" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._HierarchySubject, "IsActive"), Value = "true" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._PART_ContentOverlaySubject, "Visibility"), Value = "Visible" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._PART_EditorsGridSubject, "Visibility"), Value = "Visible" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._ShellControlsHostSubject, "Visibility"), Value = "Visible" });
							// The background setter is set up as a theme resource reference to
							// HD_CanvasBackgroundBrush, with isThemeResourceExtension true and hot
							// reload support off, instead of receiving a literal Value.
							var backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._HotDesignRootGridSubject, "Background") }, "HD_CanvasBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
							// This handler is created only once and cached in dhk. When it runs,
							// it records the setter as _component_36, gives it dfw's name scope,
							// and resolves HD_CanvasBackgroundBrush into the setter's Value
							// through the resource resolver.
							dhk ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter f) =>
							{
								__that._component_36 = f;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, dfw.__nameScope);
								f.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_CanvasBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							});
							// The setter goes through the apply helper with the cached handler,
							// and the setter returned by that helper is the one added to the
							// state.
							__p1.Setters.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(backgroundSetter, dhk));

							// The storyboard holds four animations, each with one
							// DiscreteObjectKeyFrame whose KeyTime comes from the
							// LongPlusAnimationDuration resource. Each change is therefore a
							// single jump at that time, not a gradual blend.
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

							var columnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							// The column value "2" selects the third column, because Grid column
							// indexes start at 0.
							var columnKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { Value = "2" };
							// Each key frame handler stores its frame on __that (here as
							// _component_37) and gives it the shared name scope before the KeyTime
							// resource is applied to it.
							dhl ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g) =>
							{
								__that._component_37 = g;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(g, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "LongPlusAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							});
							columnAnimation.KeyFrames.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(columnKeyFrame, dhl));
							dhm ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames i) =>
							{
								// The animation is targeted both by name and by a direct reference
								// to the DesignArea subject. The property path uses the
								// parenthesised owner-qualified form that attached properties
								// need.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i, "DesignArea");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, dfw._DesignAreaSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
							});
							storyboard.Children.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(columnAnimation, dhm));

							// A ColumnSpan of 1 together with Column 2 keeps the design area
							// inside exactly that one column while the state is active.
							var columnSpanAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var columnSpanKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { Value = "1" };
							// This handler follows the same pattern as the column frame handler
							// but records the frame as _component_39.
							dhn ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame n) =>
							{
								__that._component_39 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_39, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(n, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "LongPlusAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							});
							columnSpanAnimation.KeyFrames.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(columnSpanKeyFrame, dhn));
							dho ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames o) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o, "DesignArea");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o, dfw._DesignAreaSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
							});
							storyboard.Children.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(columnSpanAnimation, dho));

							// Sets IsActive on PART_ZoomContainer to "true". The
							// HotDesignActiveNoZoom state below has no such animation.
							var zoomActiveAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var zoomActiveKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { Value = "true" };
							// This handler records the frame as _component_40 and uses the same
							// KeyTime resource as the other frames.
							dhp ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame p) =>
							{
								__that._component_40 = p;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_40, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "LongPlusAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							});
							zoomActiveAnimation.KeyFrames.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(zoomActiveKeyFrame, dhp));
							dhq ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) =>
							{
								// Both zoom animations target PART_ZoomContainer by name and by
								// its subject reference, but they change different properties.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "PART_ZoomContainer");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(r, dfw._PART_ZoomContainerSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "IsActive");
							});
							storyboard.Children.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(zoomActiveAnimation, dhq));

							// Sets the zoom container's AdditionalMargin to the value written as
							// "20" at the shared key time.
							var zoomMarginAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var zoomMarginKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { Value = "20" };
							// This handler records the frame as _component_41 before the KeyTime
							// resource is applied.
							dhr ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s) =>
							{
								__that._component_41 = s;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_41, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, "LongPlusAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							});
							zoomMarginAnimation.KeyFrames.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(zoomMarginKeyFrame, dhr));
							dhs ??= new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "PART_ZoomContainer");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, dfw._PART_ZoomContainerSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "AdditionalMargin");
							});
							storyboard.Children.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(zoomMarginAnimation, dhs));

							// The storyboard is assigned last, so it is attached to the state with
							// all four animations already added.
							__p1.Storyboard = storyboard;
						}
					);
				}
				/// <summary>
				/// A lighter active state: it shows only the editors grid and explicitly collapses
				/// the shell controls host. It has no IsActive setters, no background and no
				/// storyboard.
				/// </summary>
				internal void dow(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dfw.__nameScope.RegisterName(@"HotDesignActiveNoZoom", __p1);
					__that.HotDesignActiveNoZoom = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, () =>
						{
							__p1.Name = "HotDesignActiveNoZoom";
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._PART_EditorsGridSubject, "Visibility"), Value = "Visible" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._ShellControlsHostSubject, "Visibility"), Value = "Collapsed" });
						}
					);
				}
				/// <summary>
				/// Registers and stores the group for the Hot Design states; this method adds no
				/// states to it.
				/// </summary>
				internal void dox(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					dfw.__nameScope.RegisterName(@"HotDesignStates", __p1);
					__that.HotDesignStates = __p1;
				}
				/// <summary>
				/// Device frame look: with BorderThickness 1 and Padding 19, the device content
				/// sits 1 + 19 = 20 units inside each outer edge, and the corners are rounded to
				/// 16. The reverse border gets the same 1 unit thickness.
				/// </summary>
				internal void doy(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dfw.__nameScope.RegisterName(@"DeviceBorderVisible", __p1);
					__that.DeviceBorderVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1, () =>
						{
							__p1.Name = "DeviceBorderVisible";
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._DeviceBorderSubject, "CornerRadius"), Value = "16" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._DeviceBorderSubject, "BorderThickness"), Value = "1" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._DeviceBorderSubject, "Padding"), Value = "19" });
							__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dfw._DeviceReverseBorderSubject, "BorderThickness"), Value = "1" });
						}
					);
				}
				/// <summary>
				/// Registers and stores the group for the device border states; this method adds no
				/// states to it.
				/// </summary>
				internal void doz(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					dfw.__nameScope.RegisterName(@"DeviceBorderStates", __p1);
					__that.DeviceBorderStates = __p1;
				}
			}
		}
	}
}
#pragma warning restore 105
