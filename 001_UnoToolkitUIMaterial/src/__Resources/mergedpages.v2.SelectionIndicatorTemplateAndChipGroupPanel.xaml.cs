/*
 * Builds two visual trees on request, each through a Build method. The first is a Grid named Root
 * that holds a ContentPresenter. The presenter's size, alignment, content and template come from
 * bindings to the templated parent, and its CompositeTransform is moved by one of two visual
 * states: Horizontal animates TranslateX and Vertical animates TranslateY, each over 200 ms
 * between positions read from the parent's TemplateSettings. Named elements go into a per-builder
 * NameScope and into ElementNameSubject fields, so storyboards can find the transform by name or
 * by subject. The second tree is a horizontal StackPanel with 8 px spacing, built and wired to a
 * name scope the same way.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.Toolkit.UI.Material;



namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Collects every name registered during Build. It is set on the root only when the
			/// root has no scope of its own, so lookups like the storyboards' "IndicatorTransform"
			/// target resolve within this template instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each subject holds the element created under one name; the typed properties below
			/// read and write ElementInstance, and storyboards take the transform's subject as
			/// their target.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Horizontal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorPresenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionHorizontalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorTransitionHorizontalStoryboard");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorTransitionStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionVerticalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorTransitionVerticalStoryboard");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Root");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Vertical");
			
			/// <summary>
			/// Each property casts the subject's current ElementInstance to the element's type, so
			/// a stored object of the wrong type throws InvalidCastException on read; the setters
			/// are only called from Build's handlers as each element is created.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_HorizontalSubject.ElementInstance;
				}
				set
				{
					_HorizontalSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IndicatorPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					_IndicatorPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.CompositeTransform IndicatorTransform
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_IndicatorTransformSubject.ElementInstance;
				}
				set
				{
					_IndicatorTransformSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionHorizontalStoryboard
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_IndicatorTransitionHorizontalStoryboardSubject.ElementInstance;
				}
				set
				{
					_IndicatorTransitionHorizontalStoryboardSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorTransitionStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_IndicatorTransitionStatesSubject.ElementInstance;
				}
				set
				{
					_IndicatorTransitionStatesSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionVerticalStoryboard
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_IndicatorTransitionVerticalStoryboardSubject.ElementInstance;
				}
				set
				{
					_IndicatorTransitionVerticalStoryboardSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_VerticalSubject.ElementInstance;
				}
				set
				{
					_VerticalSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Builds the Grid tree top-down. Each handler registers its element's name and subject
			/// and sets its bindings. Build then attaches the name scope and this builder to the
			/// root and returns the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Both locals point at this builder; the lambdas capture __that to fill the
				// named-element properties while the tree is still being built.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem _that = this;
				{
					var nameScope = __nameScope;
					// Each element starts with IsParsing = true. Its handler ends with
					// CreationComplete, called after its name, bindings and base URI are applied.
					_that.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
					{IsParsing = true,
					Name = "Root",
					Children = 
					{
						GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{IsParsing = true,
						Name = "IndicatorPresenter",
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
						RenderTransform = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler43(__p1 => {global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The transform must be registered under this name and stored in its
						// subject before either animation runs, because both animations target it
						// through the name and the subject.
						nameScope.RegisterName("IndicatorTransform", __p1);
						__that.IndicatorTransform = __p1;}))),
						}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler8(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// Name registration and the subject assignment happen before the
							// bindings, so the presenter can be found by name even if a binding
							// fails to resolve.
							nameScope.RegisterName("IndicatorPresenter", __p1);
							__that.IndicatorPresenter = __p1;
							// Width and Height follow the parent's
							// TemplateSettings.IndicatorMaxSize. The presenter is sized by the
							// parent's computed maximum, not by its content; for example, a max
							// size of 120×40 gives a 120×40 indicator.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
								Path = (Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.IndicatorMaxSize.Width",
							});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
								Path = (Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.IndicatorMaxSize.Height",
							});
							// Alignment follows the parent's content alignments. This decides
							// where the max-sized indicator sits inside Root before any
							// translation is applied.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								Path = (Microsoft.UI.Xaml.PropertyPath) "HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
							});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								Path = (Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
							});
							// Content and ContentTemplate are passed through from the parent, so
							// the parent controls what the indicator shows.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								Path = (Microsoft.UI.Xaml.PropertyPath) "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
							});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								Path = (Microsoft.UI.Xaml.PropertyPath) "ContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
							});global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);__p1.CreationComplete();
						}))),
					}
					}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler10(__p1 =>
					{
						// The root Grid is registered last among the named elements. Its handler
						// runs only after its children and the state group's handlers have already
						// run.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						nameScope.RegisterName("Root", __p1);
						__that.Root = __p1;
						// Background, BorderBrush and BorderThickness on Root mirror the templated
						// parent. The parent's chrome is drawn by this Grid, not by the indicator.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding 
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding 
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) "BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						});
						// After the border bindings, the same handler attaches one
						// VisualStateGroup to Root. It holds a Horizontal state and a Vertical
						// state, and each state's storyboard animates one axis of the shared
						// transform.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding 
						{
							Path = (Microsoft.UI.Xaml.PropertyPath) "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
						});global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{States = 
						{
							GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Storyboard = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = 
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
						}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler13(horizontalAnimation =>
						{
							// The duration of 2,000,000 ticks is 200 ms, since one tick is 100 ns.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(horizontalAnimation, __settings);
							// The target is set both by name and directly through the subject. The
							// animation can resolve the transform even before the name scope is
							// attached to the root.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(horizontalAnimation, "IndicatorTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(horizontalAnimation, _IndicatorTransformSubject);
							// The Horizontal state moves the indicator only along X, leaving any Y
							// offset on the transform as it was.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(horizontalAnimation, "TranslateX");
							// From and To come from TemplateSettings.IndicatorTransitionFrom.X and
							// IndicatorTransitionTo.X. For example, From 0 and To 120 slide the
							// indicator 120 px right in 200 ms. If the parent's values change, the
							// next run of the state uses them.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(horizontalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
								Path = (Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.IndicatorTransitionFrom.X",
							});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(horizontalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
								Path = (Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.IndicatorTransitionTo.X",
							});
						}))),
							}}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler44(horizontalStoryboard =>
						{
							// The storyboard is registered by name and kept in its subject. Code
							// holding this builder or the name scope can then look up the
							// horizontal transition.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(horizontalStoryboard, __settings);
							nameScope.RegisterName("IndicatorTransitionHorizontalStoryboard", horizontalStoryboard);
							__that.IndicatorTransitionHorizontalStoryboard = horizontalStoryboard;
						}))),
							}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11(horizontalState =>
							{
								// The state is named twice: once in the name scope and once
								// through SetXName. Going to the "Horizontal" state by name
								// depends on the state's own name.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(horizontalState, __settings);
								nameScope.RegisterName("Horizontal", horizontalState);
								__that.Horizontal = horizontalState;
								global::Uno.UI.Helpers.MarkupHelper.SetXName(horizontalState, "Horizontal");
							}))),
							GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Storyboard = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = 
							{
								GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
						}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler13(verticalAnimation =>
						{
							// The vertical animation mirrors the horizontal one with the same 200
							// ms duration, but it drives TranslateY.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(verticalAnimation, __settings);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(verticalAnimation, "IndicatorTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(verticalAnimation, _IndicatorTransformSubject);
							// Only the Y translation changes here; in this template only the
							// Horizontal state's animation changes TranslateX.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(verticalAnimation, "TranslateY");
							// From and To come from the Y parts of
							// TemplateSettings.IndicatorTransitionFrom and IndicatorTransitionTo.
							// For example, From 40 and To 0 move the indicator 40 px up over 200
							// ms.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(verticalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
								Path = (Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.IndicatorTransitionFrom.Y",
							});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(verticalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding 
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
								Path = (Microsoft.UI.Xaml.PropertyPath) "TemplateSettings.IndicatorTransitionTo.Y",
							});
						}))),
							}}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler44(verticalStoryboard =>
						{
							// The vertical storyboard is registered the same way as the horizontal
							// one, so both transitions are reachable by name.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(verticalStoryboard, __settings);
							nameScope.RegisterName("IndicatorTransitionVerticalStoryboard", verticalStoryboard);
							__that.IndicatorTransitionVerticalStoryboard = verticalStoryboard;
						}))),
							}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11(verticalState =>
							{
								// The Vertical state gets the same double naming as Horizontal, so
								// a state change can find it by "Vertical".
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(verticalState, __settings);
								nameScope.RegisterName("Vertical", verticalState);
								__that.Vertical = verticalState;
								global::Uno.UI.Helpers.MarkupHelper.SetXName(verticalState, "Vertical");
							}))),
						},
					}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14(group =>
					{
						// The group is named "IndicatorTransitionStates" in the scope and through
						// SetXName. The two states are the group's only members, so entering one
						// leaves the other.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(group, __settings);
						nameScope.RegisterName("IndicatorTransitionStates", group);
						__that.IndicatorTransitionStates = group;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(group, "IndicatorTransitionStates");
					}))),
						});global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);__p1.CreationComplete();
					})));
					// The post-build steps run only when the built root is non-null; otherwise
					// Build returns null without touching the scope.
					var instance = __rootInstance;
					if (instance != null)
					{
						// An existing name scope on the root is kept. Only a root without one
						// receives this builder's scope, and that scope records the root as its
						// owner.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, __nameScope);
							__nameScope.Owner = instance;
						}
						// Attaches this builder to the root. The builder's ElementNameSubject
						// fields are still used by the storyboards after Build returns.
						Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
					}
					return __rootInstance;
				}
				
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ42_ItePanTem
		{
			/// <summary>
			/// Path prefix for the base URI that each built element receives through SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = $"ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// The full base URI is composed at compile time from the prefix plus the resource
			/// file's path.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = $"{__baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a}Generated/mergedpages.v2.xaml";
			/// <summary>
			/// Set on each Build call and not read anywhere else in this class.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the StackPanel built by the most recent Build call. It is also the return
			/// value.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Each builder instance owns one scope, and it is attached only to a root that has
			/// none. This panel registers no names, so the scope stays empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Builds a single StackPanel with no children of its own. The items control that uses
			/// this template fills it at run time.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ42_ItePanTem _that = this;
				{
					// Items are laid out left to right with 8 px between neighbours. Three 50 px
					// items, for example, take 3 × 50 + 2 × 8 = 166 px of width.
					_that.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel
					{IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
					Spacing = 8.0,}, new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler17(__p1 =>
					{
						// The handler only notifies the template system, sets the base URI and
						// completes creation. No names or bindings are involved here.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);__p1.CreationComplete();
					})));
					// These steps mirror the Grid builder: on a non-null root, attach the scope
					// only if the root has none, then link this builder to the root.
					var instance = __rootInstance;
					if (instance != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, __nameScope);
							__nameScope.Owner = instance;
						}
						Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
					}
					// Returns the panel built by this call, or null if building produced nothing.
					return __rootInstance;
				}
				
			}
		}
	}
}
