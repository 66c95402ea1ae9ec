/*
 * Builds the visual states of two named groups for a left-side panel: one group shows or hides the
 * whole panel, the other picks which of the toolbox and hierarchy containers is shown. Each method
 * registers its state or group under a fixed name in `dfw.__nameScope` and stores it on `__that`.
 * State methods then pass a delegate to `MarkupHelper.SetVisualStateLazy` that fills in the
 * state's name, setters and storyboard. Handler delegates for animations and key frames are kept
 * in fields such as `djr` and `djs`, built on first use and reused after that.
 */
namespace Uno.UI.HotDesign.Client.__Resources
{
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class os
			{
				/// <summary>
				/// Sets up the state that shows the left side. A setter makes the left grid
				/// visible. A storyboard slides the grid's translate transform into place, shows
				/// the splitter after the slide, and sets the column width at once.
				/// </summary>
				internal void ApplyLeftSideVisible(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					// The name is registered and the state stored before the lazy delegate is
					// handed over, so lookups by name succeed even if the setters and storyboard
					// have not been built yet.
					dfw.__nameScope.RegisterName("LeftSideVisible", visualState);
					__that.LeftSideVisible = visualState;
					// Everything inside this delegate only exists once the helper has run it;
					// until then the state carries no setters and no storyboard.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "LeftSideVisible";
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							// The target is the subject object plus the property name
							// "Visibility", and the value is given as the string "Visible" rather
							// than an enum value.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)dfw._PART_LeftSideGridSubject, "Visibility"),
							Value = ("Visible"),
						});
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// Only `To` is fixed here; `From` is bound in the handler below. If
						// `NegativeLeftSideWidth` is -320, X moves from -320 to 0 over
						// `LongAnimationDuration`, sliding the grid in from the left.
						var translateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {
							To = (0.0),
						};
						// The handler is created only when the cached field is null. Once stored,
						// later calls reuse the same delegate instead of making a new one.
						var translateHandler = djr;
						if (translateHandler == null)
						{
							translateHandler = djr = delegate (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation p)
							{
								// The animation is kept in `_component_62`, which is overwritten
								// each time the handler runs on a new animation.
								__that._component_62 = 
								p;
								// DependencyObject NameScoping
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, dfw.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p, "LeftSideGridTranslateTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p, dfw._LeftSideGridTranslateTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p, "X");
								p.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding {
									Path = ("NegativeLeftSideWidth"),
								});
								// Duration comes from the "LongAnimationDuration" resource, looked
								// up in this dictionary's parse context with hot reload turned off
								// for this value.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.DurationProperty, "LongAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							};
						}
						storyboard.Children.Add(translateAnimation.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(translateHandler));

						// The splitter's one key frame takes its KeyTime from the same
						// "LongAnimationDuration" resource as the slide. As a result, the splitter
						// turns visible just as the slide ends, not during it.
						var splitterAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var splitterKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
							Value = ("Visible"),
						};
						var splitterKeyFrameHandler = djs;
						if (splitterKeyFrameHandler == null)
						{
							splitterKeyFrameHandler = djs = delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame g)
							{
								__that._component_63 = 
								g;
								// DependencyObject NameScoping
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(g, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.KeyTimeProperty, "LongAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							};
						}
						splitterAnimation.KeyFrames.Add(splitterKeyFrame.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(splitterKeyFrameHandler));
						var splitterHandler = djt;
						if (splitterHandler == null)
						{
							splitterHandler = djt = delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r)
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "LeftSideGridSplitter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(r, dfw._LeftSideGridSplitterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "Visibility");
							};
						}
						storyboard.Children.Add(splitterAnimation.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(splitterHandler));

						// The column width key frame sits at time zero, so the column opens to
						// full width at once while the grid is still sliding in.
						var columnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var columnKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
							KeyTime = 
							(global::System.TimeSpan.FromTicks(0L))
							,
						};
						// Unlike the other handlers, this delegate is not cached in a field; a new
						// one is passed each time this code runs.
						columnAnimation.KeyFrames.Add(columnKeyFrame.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s)
						{
							// The width value is bound to `LeftSideWidth`, so it follows that
							// property rather than being fixed here.
							s.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding {
								Path = ("LeftSideWidth"),
							});
						}));
						var columnHandler = dju;
						if (columnHandler == null)
						{
							columnHandler = dju = delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames dm)
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(dm, "PART_LeftSideColumnDefinition");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(dm, dfw._PART_LeftSideColumnDefinitionSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(dm, "Width");
							};
						}
						storyboard.Children.Add(columnAnimation.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(columnHandler));

						// Assigned only after all three animations have been added, so the state
						// never holds a partly filled storyboard.
						visualState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Only registers and stores the group; it builds no states itself.
				/// </summary>
				internal void ApplyLeftSideStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					dfw.__nameScope.RegisterName("LeftSideStates", group);
					__that.LeftSideStates = group;
				}

				/// <summary>
				/// Sets up the state where neither tool container is wanted. A storyboard keeps the
				/// toolbox and hierarchy containers visible from time zero and collapses both at
				/// `LongAnimationDuration`, so they stay on screen while the panel animates and are
				/// hidden afterwards.
				/// </summary>
				internal void ApplyLeftSideToolsNone(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					dfw.__nameScope.RegisterName("LeftSideToolsNone", visualState);
					__that.LeftSideToolsNone = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "LeftSideToolsNone";
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						var toolboxAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						toolboxAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
							KeyTime = 
							(global::System.TimeSpan.FromTicks(0L))
							,
							Value = ("Visible"),
						});
						// This frame has no KeyTime of its own; the handler below sets it from
						// "LongAnimationDuration", so it runs after the time-zero "Visible" frame.
						var toolboxCollapsedKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
							Value = ("Collapsed"),
						};
						// Cached like the other handlers: built once when `djx` is null, then
						// reused.
						var toolboxKeyFrameHandler = djx;
						if (toolboxKeyFrameHandler == null)
						{
							toolboxKeyFrameHandler = djx = delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame s)
							{
								// Stored in `_component_64` and given the shared name scope,
								// matching the other key-frame handlers.
								__that._component_64 = 
								s;
								// DependencyObject NameScoping
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_64, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.KeyTimeProperty, "LongAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							};
						}
						toolboxAnimation.KeyFrames.Add(toolboxCollapsedKeyFrame.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(toolboxKeyFrameHandler));
						var toolboxHandler = djy;
						if (toolboxHandler == null)
						{
							toolboxHandler = djy = delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames t)
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(t, "ToolboxContainer");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(t, dfw._ToolboxContainerSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(t, "Visibility");
							};
						}
						storyboard.Children.Add(toolboxAnimation.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(toolboxHandler));

						// Same two-frame pattern as the toolbox: visible at zero, collapsed at
						// `LongAnimationDuration`, using its own cached handlers `djz` and `dka`.
						var hierarchyAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						hierarchyAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
							KeyTime = 
							(global::System.TimeSpan.FromTicks(0L))
							,
							Value = ("Visible"),
						});
						var hierarchyCollapsedKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
							Value = ("Collapsed"),
						};
						var hierarchyKeyFrameHandler = djz;
						if (hierarchyKeyFrameHandler == null)
						{
							hierarchyKeyFrameHandler = djz = delegate (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame y)
							{
								__that._component_65 = 
								y;
								// DependencyObject NameScoping
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_65, dfw.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(y, global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.KeyTimeProperty, "LongAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
							};
						}
						hierarchyAnimation.KeyFrames.Add(hierarchyCollapsedKeyFrame.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(hierarchyKeyFrameHandler));
						var hierarchyHandler = dka;
						if (hierarchyHandler == null)
						{
							hierarchyHandler = dka = delegate (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @as)
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@as, "HierarchyContainer");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@as, dfw._HierarchyContainerSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@as, "Visibility");
							};
						}
						storyboard.Children.Add(hierarchyAnimation.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(hierarchyHandler));

						visualState.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// A setter-only state with no storyboard, so the toolbox container changes to
				/// Visible at once when the state is entered.
				/// </summary>
				internal void ApplyLeftSideToolsToolboxVisible(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					dfw.__nameScope.RegisterName("LeftSideToolsToolboxVisible", visualState);
					__that.LeftSideToolsToolboxVisible = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "LeftSideToolsToolboxVisible";
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)dfw._ToolboxContainerSubject, "Visibility"),
							Value = ("Visible"),
						});
					});
				}

				/// <summary>
				/// Setter-only as well; it shows just the hierarchy container, with no animation.
				/// </summary>
				internal void ApplyLeftSideToolsTreeVisible(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					dfw.__nameScope.RegisterName("LeftSideToolsTreeVisible", visualState);
					__that.LeftSideToolsTreeVisible = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "LeftSideToolsTreeVisible";
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)dfw._HierarchyContainerSubject, "Visibility"),
							Value = ("Visible"),
						});
					});
				}

				/// <summary>
				/// Shows both containers together with the middle splitter between them. The
				/// splitter is set visible only in this state, where both containers share the
				/// space.
				/// </summary>
				internal void ApplyLeftSideToolsToolboxAndTreeVisible(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					dfw.__nameScope.RegisterName("LeftSideToolsToolboxAndTreeVisible", visualState);
					__that.LeftSideToolsToolboxAndTreeVisible = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, delegate
					{
						visualState.Name = "LeftSideToolsToolboxAndTreeVisible";
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)dfw._LeftMiddleGridSplitterSubject, "Visibility"),
							Value = ("Visible"),
						});
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)dfw._ToolboxContainerSubject, "Visibility"),
							Value = ("Visible"),
						});
						visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)dfw._HierarchyContainerSubject, "Visibility"),
							Value = ("Visible"),
						});
					});
				}

				/// <summary>
				/// Like `ApplyLeftSideStates`, it only registers the tool-states group by name and
				/// stores it on `__that`.
				/// </summary>
				internal void ApplyLeftSideToolStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					dfw.__nameScope.RegisterName("LeftSideToolStates", group);
					__that.LeftSideToolStates = group;
				}
			}
		}
	}
}
