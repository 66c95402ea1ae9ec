// The parts of the template builders below that their other pieces name and no piece declares:
// named elements (held through the subject of their x:Name), components, the name scope, the
// owner and root, and the handlers that refresh theme resources when the root loads.
#pragma warning disable 169, 414
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ11_DatTem
		{
			/// <summary>
			/// Each builder instance gets its own NameScope from a field initializer, so the scope
			/// already exists before any constructor body or method of the instance runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder for component 0 is also created with the instance. Code that reads or
			/// writes component 0 through it therefore never meets a null holder, even when the
			/// component itself is still unset.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// _component_1 keeps no value of its own: get and set go straight to the holder's
			/// Instance. The getter casts to DependencyObject, so an empty holder reads as null,
			/// and an object of another type throws InvalidCastException at the cast.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_1 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// Built with the same argument as component 0's holder. It must be assigned before
			/// _component_1 is first used, and the field initializer guarantees that for every
			/// instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Refreshes resource bindings on component 0 and then component 1. It ignores both
			/// arguments: the components come from this instance's holders, not from the sender.
			/// The (FrameworkElement, object) shape lets it be attached as a handler.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// If a component is still null when this runs, the null goes to
				// UpdateResourceBindings unchanged, because nothing in this method checks it
				// first.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			/// <summary>
			/// The body is empty, so raising it has no effect. It still gives the builder a method
			/// of the RoutedEventHandler shape (object, RoutedEventArgs) that can be subscribed.
			/// </summary>
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Components 0 and 1 are typed Border and component 2 Ripple. Each getter casts its
			/// holder's Instance, so a holder carrying a different type throws InvalidCastException
			/// on read instead of returning null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			/// <summary>
			/// Named elements are held through an ElementNameSubject rather than a field of their
			/// own. Setting AvatarContentPresenter stores into
			/// _AvatarContentPresenterSubject.ElementInstance, and reading it returns what the
			/// subject holds, so the property and its subject can never disagree.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject AvatarContentPresenter { get => (global::Microsoft.UI.Xaml.DependencyObject)_AvatarContentPresenterSubject.ElementInstance; set => _AvatarContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject FocusedOverlay { get => (global::Microsoft.UI.Xaml.DependencyObject)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.DependencyObject)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject HoverOverlay { get => (global::Microsoft.UI.Xaml.DependencyObject)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }
			/// <summary>
			/// All five named elements of this builder are typed only as DependencyObject. The cast
			/// in each getter accepts any dependency object, and code that needs a ContentPresenter
			/// or a Border must cast the result again itself.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.DependencyObject)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// A plain object with no initializer: it is null until some piece assigns it, so any
			/// read before that sees null.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Typed UIElement rather than FrameworkElement, so it can hold any UI element. Like
			/// the owner field above, it starts null.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Component 0 is a SplineDoubleKeyFrame, and components 20 and 21 are
			/// DiscreteObjectKeyFrame. These three are the ones __UpdateBindingsAndResources
			/// refreshes, in the order 0, 20, 21.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
			/// <summary>
			/// BothCommands, CompactOpenDown and CompactOpenUp are typed VisualState, and
			/// DisplayModeStates is typed VisualStateGroup. Each reads through its own subject, so
			/// a value of the wrong type stored there fails at the getter's cast, not when it is
			/// set.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState BothCommands { get => (global::Microsoft.UI.Xaml.VisualState)_BothCommandsSubject.ElementInstance; set => _BothCommandsSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState CompactOpenDown { get => (global::Microsoft.UI.Xaml.VisualState)_CompactOpenDownSubject.ElementInstance; set => _CompactOpenDownSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState CompactOpenUp { get => (global::Microsoft.UI.Xaml.VisualState)_CompactOpenUpSubject.ElementInstance; set => _CompactOpenUpSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance; set => _DisplayModeStatesSubject.ElementInstance = value; }
			/// <summary>
			/// Ignores its sender and args and refreshes resource bindings on the three key frames
			/// this instance holds. It touches no named element and neither the owner nor the root
			/// field.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
			}
			/// <summary>
			/// Empty body, so raising it changes nothing. It only gives this builder a handler of
			/// the routed-event shape.
			/// </summary>
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder matches the __ResDicΞ57 builder member for member: owner and root
			/// fields, the same three key-frame components and the same four named states. Each
			/// instance still has its own fields, so the two never share values.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// As in the builder above, only components 0, 20 and 21 are exposed here, typed as key
			/// frames. Their holders must exist before the refresh below reads them.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.VisualState BothCommands { get => (global::Microsoft.UI.Xaml.VisualState)_BothCommandsSubject.ElementInstance; set => _BothCommandsSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState CompactOpenDown { get => (global::Microsoft.UI.Xaml.VisualState)_CompactOpenDownSubject.ElementInstance; set => _CompactOpenDownSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState CompactOpenUp { get => (global::Microsoft.UI.Xaml.VisualState)_CompactOpenUpSubject.ElementInstance; set => _CompactOpenUpSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance; set => _DisplayModeStatesSubject.ElementInstance = value; }
			/// <summary>
			/// Refreshes components 0, 20 and 21 of this instance only. The Ξ57 builder's refresh
			/// is a separate method that reads that builder's own holders.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
			}
			/// <summary>
			/// The body is empty, so subscribing it has no effect beyond the subscription itself.
			/// </summary>
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder has only the owner and root fields in this piece: no components, no
			/// named elements and no refresh handler. Both fields start null.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Component 0 is a Rectangle and component 1 a Viewbox. Components 2 through 32,
			/// thirty-one in all, are typed only as DependencyObject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// For the DependencyObject-typed components the getter cast succeeds for any
			/// dependency object the holder carries, and an empty Instance reads as null. Each
			/// setter writes straight through to its own holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_2 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_3 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_4 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_5 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_6 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_7 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_8 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_9 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_10 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_11 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_12 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_13 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_14 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_15 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_16 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_17 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_18 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_19 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_20 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_21 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_22 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_23 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_24 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_25 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_26 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_27 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_28 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_29 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_30 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_31 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_32 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
			/// <summary>
			/// The named elements of this builder are four VisualStates (ContentOnly, Disabled,
			/// IconOnTop, IconOnly), two VisualStateGroups, two ColumnDefinitions, a
			/// ContentPresenter, a Viewbox and a Rectangle. Each one is reached through its own
			/// subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ContentOnly { get => (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; set => _ContentOnlySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentRowSubject.ElementInstance; set => _ContentRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; set => _DisabledStatesSubject.ElementInstance = value; }
			/// <summary>
			/// Icon is typed ContentPresenter, so the getter throws InvalidCastException if its
			/// subject holds anything else, and returns null while the subject is empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
			/// <summary>
			/// IconBox and component 1 are both Viewbox-typed but kept in separate stores. IconBox
			/// reads _IconBoxSubject and component 1 reads _component_1_Holder, so setting one
			/// leaves the other unchanged.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IconOnTop { get => (global::Microsoft.UI.Xaml.VisualState)_IconOnTopSubject.ElementInstance; set => _IconOnTopSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IconOnly { get => (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance; set => _IconOnlySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconRowSubject.ElementInstance; set => _IconRowSubject.ElementInstance = value; }
			/// <summary>
			/// PointerRectangle and component 0 are likewise both Rectangles kept in separate
			/// stores: one in a subject, the other in a holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
			/// <summary>
			/// TabBarIconPositionStates and DisabledStates are the two VisualStateGroups. The
			/// states listed above are typed separately and are not reached through these group
			/// properties.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_TabBarIconPositionStatesSubject.ElementInstance; set => _TabBarIconPositionStatesSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Owner and root start null, as in the other builders that declare these two fields.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder creates its NameScope and all its subjects in this piece, each as a
			/// field initializer. Both therefore exist as soon as the instance does, before any
			/// piece reads a named element.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each subject is built with false and the element's name, and the string is exactly
			/// the name of the property it backs, such as "Above" for Above. The field is readonly,
			/// so the subject object stays fixed for the builder's lifetime and only its
			/// ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Above");
			/// <summary>
			/// Get and set go through the readonly subject. If Above is set several times, the same
			/// subject object carries each new value, and the getter casts whatever it holds to
			/// DependencyObject.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject Above { get => (global::Microsoft.UI.Xaml.DependencyObject)_AboveSubject.ElementInstance; set => _AboveSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AboveSelectionIndicatorPresenter");
			/// <summary>
			/// The type name is unqualified, so it resolves through the enclosing namespaces,
			/// outward from Uno.Toolkit.UI.Material.__Resources. The getter's cast throws
			/// InvalidCastException if the subject holds any other type.
			/// </summary>
			private TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter { get => (TabBarSelectionIndicatorPresenter)_AboveSelectionIndicatorPresenterSubject.ElementInstance; set => _AboveSelectionIndicatorPresenterSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Below");
			private global::Microsoft.UI.Xaml.DependencyObject Below { get => (global::Microsoft.UI.Xaml.DependencyObject)_BelowSubject.ElementInstance; set => _BelowSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Horizontal");
			private global::Microsoft.UI.Xaml.DependencyObject Horizontal { get => (global::Microsoft.UI.Xaml.DependencyObject)_HorizontalSubject.ElementInstance; set => _HorizontalSubject.ElementInstance = value; }
			/// <summary>
			/// IndicatorPlacementStates and OrientationStates are held only as DependencyObject, so
			/// code that uses them as state groups must cast the result itself.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IndicatorPlacementStates");
			private global::Microsoft.UI.Xaml.DependencyObject IndicatorPlacementStates { get => (global::Microsoft.UI.Xaml.DependencyObject)_IndicatorPlacementStatesSubject.ElementInstance; set => _IndicatorPlacementStatesSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OrientationStates");
			private global::Microsoft.UI.Xaml.DependencyObject OrientationStates { get => (global::Microsoft.UI.Xaml.DependencyObject)_OrientationStatesSubject.ElementInstance; set => _OrientationStatesSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarGrid");
			/// <summary>
			/// TabBarGrid and AboveSelectionIndicatorPresenter are the only specifically typed
			/// named elements in this builder. Above, Below, Horizontal, Vertical and the two state
			/// properties accept any dependency object.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance; set => _TabBarGridSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Vertical");
			/// <summary>
			/// Vertical follows the same pattern as Horizontal: a readonly subject named "Vertical"
			/// and a DependencyObject-typed property that reads and writes only through it.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject Vertical { get => (global::Microsoft.UI.Xaml.DependencyObject)_VerticalSubject.ElementInstance; set => _VerticalSubject.ElementInstance = value; }
		}
	}
}
