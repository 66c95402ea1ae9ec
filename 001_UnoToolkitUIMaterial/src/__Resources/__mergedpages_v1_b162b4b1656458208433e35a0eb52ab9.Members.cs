// The parts of the template builders below that their other pieces name and no piece declares:
// named elements (held through the subject of their x:Name), components, the name scope, the
// owner and root, and the handlers that refresh theme resources when the root loads.
#pragma warning disable 169, 414
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Typed view over _component_0_Holder. Each read casts the holder's Instance to
			/// Viewbox, and each write stores straight into the holder, so the property keeps no
			/// value of its own. A null Instance reads back as null, while an object of any other
			/// type makes the explicit cast throw InvalidCastException at the point of the read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// This follows the same accessor pattern as _component_0, with ContentPresenter as the
			/// cast target. It is read independently of the named ContentPresenter further down,
			/// which goes through an element-name subject rather than a component holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// The three Setter components 25, 26 and 27 each read their own holder. Nothing here
			/// links them beyond sharing the Setter cast, so a value stored in one holder never
			/// shows up through another.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_25 { get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_26 { get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_27 { get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
			/// <summary>
			/// This accessor for a named element reads ElementInstance from its subject and casts
			/// it to Grid. A write goes onto the subject, not into a field of this class, so
			/// anything else reading the same subject reads from the same place.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance = value; }
			/// <summary>
			/// ContentOnly, Disabled, IconOnTop and IconOnly all cast to VisualState. Whatever
			/// their subjects hold must therefore be a VisualState, or null, for a read to succeed.
			/// Example: a subject holding a Grid makes a read of ContentOnly throw
			/// InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ContentOnly { get => (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; set => _ContentOnlySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// ContentRow and IconRow are typed as ColumnDefinition. A read succeeds only when the
			/// stored element is a ColumnDefinition or null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentRowSubject.ElementInstance; set => _ContentRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			/// <summary>
			/// DisabledStates and TabBarIconPositionStates cast to VisualStateGroup. Each group and
			/// each state above is looked up through its own subject, so reading a group never
			/// touches the subjects of its states.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; set => _DisabledStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
			/// <summary>
			/// IconBox has the same Viewbox type as _component_0. Even so, the two getters run
			/// separate casts against separate sources, one a named subject and one a component
			/// holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IconOnTop { get => (global::Microsoft.UI.Xaml.VisualState)_IconOnTopSubject.ElementInstance; set => _IconOnTopSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState IconOnly { get => (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance; set => _IconOnlySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconRowSubject.ElementInstance; set => _IconRowSubject.ElementInstance = value; }
			/// <summary>
			/// The cast is to Microsoft.UI.Xaml.Shapes.Rectangle. An object of a different
			/// Rectangle type stored on this subject would fail the cast.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_TabBarIconPositionStatesSubject.ElementInstance; set => _TabBarIconPositionStatesSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// A NameScope is created per builder instance by a field initializer. Each instance
			/// therefore keeps its own registry of names, and elements called ContentPresenter in
			/// two instances do not collide.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each holder is created once by a field initializer. Field initializers run before
			/// any constructor body, so the typed component properties never read through a null
			/// holder. Every holder in this class gets the same true argument.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Holders 10 through 19 repeat the same pattern. __UpdateBindingsAndResources passes
			/// their components in ascending number order, after components 0 to 2.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The property appears above its holder, but textual order does not matter here. The
			/// getter reads _component_27_Holder only when it is called, and by then every field
			/// initializer has already run.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_27 { get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Because the field is readonly, the subject object stays fixed for the life of the
			/// builder and only its ElementInstance changes. Each subject in this class is
			/// constructed with false as its first argument and, as its second, a string identical
			/// to the name of the property that reads it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentGrid");
			private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentOnly");
			private global::Microsoft.UI.Xaml.VisualState ContentOnly { get => (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; set => _ContentOnlySubject.ElementInstance = value; }
			/// <summary>
			/// The ContentPresenter subject and property share the type's own name. Inside this
			/// class the bare identifier ContentPresenter refers to the property, and the type is
			/// always written fully qualified.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentRow");
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentRowSubject.ElementInstance; set => _ContentRowSubject.ElementInstance = value; }
			/// <summary>
			/// Icon is a ContentPresenter, read through the "Icon" subject. Reads and writes of
			/// Icon never pass through IconBox or IconRow, even though the names are alike.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Icon");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IconBox");
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IconRow");
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconRowSubject.ElementInstance; set => _IconRowSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerRectangle");
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
			/// <summary>
			/// RippleControl is the only named element in this class typed as Uno.Material.Ripple.
			/// A read needs a Ripple, or null, to be stored on the "RippleControl" subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RippleControl");
			private global::Uno.Material.Ripple RippleControl { get => (global::Uno.Material.Ripple)_RippleControlSubject.ElementInstance; set => _RippleControlSubject.ElementInstance = value; }
			/// <summary>
			/// This subject holds the VisualStateGroup. Its name string must match the property
			/// name exactly for the pair to line up with the rest of the readonly subject and
			/// property pairs.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarIconPositionStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_TabBarIconPositionStatesSubject.ElementInstance; set => _TabBarIconPositionStatesSubject.ElementInstance = value; }
			/// <summary>
			/// Refreshes resource-based bindings on fourteen components with one BindingHelper call
			/// each: components 0 to 2, then 10 to 19, then 27. Neither s nor e is read, so the
			/// result is the same whichever element raised the event. If any call throws, C# skips
			/// every call after it, leaving the later components unrefreshed.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// The first three calls cover components 0, 1 and 2. Their position at the top of
				// the list sets the order in which those components get their resource bindings
				// updated.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// Components 10 through 19 are refreshed in a straight run of ten calls. Each one
				// depends on the holder created by a field initializer above.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
				// _component_27 is read through the Setter-typed property declared in this class.
				// The cast to Setter therefore runs here, and a holder containing a non-Setter
				// would throw at this last call.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
			}
			/// <summary>
			/// The body is empty. Attaching this method to a routed event or detaching it changes
			/// no state, and it keeps no reference to s or e.
			/// </summary>
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ31_DatTem
		{
			/// <summary>
			/// This field has no initializer, so it is null until something assigns it. Its type is
			/// object, so it accepts any owner without a cast.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root-instance slot also starts as null. Its UIElement type restricts what can be
			/// stored to a UIElement or a derived type.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder has its own NameScope, created per instance. It is separate from the
			/// scopes of the other builder classes in this file, even those that use the same
			/// element names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The first of two Border components. Its holder on the next line is created eagerly
			/// with the same true argument used for every holder here.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// _component_2 is the Ripple among this class's three components, so its getter casts
			/// the holder's Instance to Uno.Material.Ripple.
			/// </summary>
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The AvatarContentPresenter subject follows the readonly, false-flagged subject
			/// pattern. Its name string is identical to the property name on the next line.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AvatarContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance; set => _AvatarContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// FocusedOverlay and HoverOverlay are both Borders, like _component_0 and
			/// _component_1. The getters share no storage: the overlays read subjects, while the
			/// components read holders.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusedOverlay");
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HoverOverlay");
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }
			/// <summary>
			/// IconsContentPresenter, like HeaderContentPresenter and SubHeaderContentPresenter,
			/// casts to ContentPresenter. Storing another element type on any of these subjects
			/// makes the matching read throw.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IconsContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; set => _IconsContentPresenterSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SubHeaderContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The accessor shapes match __ResDicΞ42_StyΞ12: two Border components and one Ripple,
			/// each read and written through _component_N_Holder.Instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			/// <summary>
			/// Named-element reads here go through fields named with the _NameSubject form, such as
			/// _AvatarContentPresenterSubject. They cast each subject's ElementInstance to the
			/// declared type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance; set => _AvatarContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// HoverOverlay shares the Border type with FocusedOverlay. The two stay independent
			/// because each reads its own subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder has its own NameScope, so the FocusedOverlay and HoverOverlay names
			/// here do not clash with elements of the same names in other builder classes.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// _component_0 and _component_1 are Borders and _component_2 is a Ripple. Each has its
			/// holder declared directly beneath it and created by a field initializer.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Alongside the header, sub-header and two overlays, this class names
			/// MediaContentPresenter and SupportingContentPresenter. That makes six named elements
			/// in all.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusedOverlay");
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HoverOverlay");
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }
			/// <summary>
			/// MediaContentPresenter casts to ContentPresenter. The subject's string is
			/// "MediaContentPresenter", the same as the property name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MediaContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; set => _MediaContentPresenterSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SubHeaderContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// SupportingContentPresenter is the last of the named ContentPresenters in this class.
			/// Like the others, it reads its subject's ElementInstance on every access.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SupportingContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; set => _SupportingContentPresenterSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Reads return the holder's Instance cast to Uno.Material.Ripple. This is separate
			/// from the named RippleRoot, which is read through a subject.
			/// </summary>
			private global::Uno.Material.Ripple _component_0 { get => (global::Uno.Material.Ripple)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// This component is typed only as DependencyObject, the broadest target among these
			/// accessors. Any DependencyObject stored in the holder reads back without a cast
			/// failure, and only a non-DependencyObject would throw.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_1 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// ElevatedRoot casts to Uno.UI.Xaml.Controls.ElevatedView. Its subject must hold that
			/// type, or null.
			/// </summary>
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; set => _ElevatedRootSubject.ElementInstance = value; }
			/// <summary>
			/// Normal and PointerOver are both VisualState accessors, each backed by its own
			/// subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			/// <summary>
			/// RippleRoot is a named Ripple. A write here updates the "RippleRoot" subject and
			/// leaves _component_0's holder unchanged.
			/// </summary>
			private global::Uno.Material.Ripple RippleRoot { get => (global::Uno.Material.Ripple)_RippleRootSubject.ElementInstance; set => _RippleRootSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This class mixes three concrete component types (ContentPresenter, Path and Ripple)
			/// with five components, 3 through 7, typed only as DependencyObject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Path _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			/// <summary>
			/// Components 3 to 7 cast to DependencyObject, so any DependencyObject in their holders
			/// reads back as-is. Callers that need a narrower type must cast again themselves.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_3 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_4 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_5 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_6 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_7 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			/// <summary>
			/// CheckGlyphElement has the same Shapes.Path type as _component_1. Each is read
			/// through its own source, a subject for the named element and a holder for the
			/// component.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyphElement { get => (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphElementSubject.ElementInstance; set => _CheckGlyphElementSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// ElevatedRoot casts to ElevatedView, the same as in __ResDicΞ61_StyΞ3. Each class
			/// reads its own subject instance.
			/// </summary>
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; set => _ElevatedRootSubject.ElementInstance = value; }
			/// <summary>
			/// IconPresenter and ContentPresenter are both ContentPresenter accessors, with
			/// subjects named "IconPresenter" and "ContentPresenter".
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance; set => _IconPresenterSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This owner field is object-typed and has no initializer, so it reads as null until
			/// assigned.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// This root slot accepts only a UIElement or a derived type, and it stays null until
			/// set.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The class's single component is a SplineDoubleKeyFrame, read and written through
			/// _component_0_Holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Only the key frame gets its resource bindings refreshed here. s and e are not read,
			/// so every call does the same thing. An exception from the cast or from the refresh
			/// escapes to whoever invoked the handler.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			/// <summary>
			/// The body is empty, so wiring this method to an event has no effect on the key frame
			/// or on any other state.
			/// </summary>
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder has its own NameScope instance, so its six named elements are
			/// registered apart from the names used by the other builder classes in this file.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Shapes.Path _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Path)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// _component_2 is a Button read through its holder. PART_RemoveButton below is also a
			/// Button but is read through a subject, so the two accessors never share a cast or a
			/// storage slot.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// _component_3 is this class's Ripple component and, like the others, has an eagerly
			/// created holder on the line beneath it.
			/// </summary>
			private global::Uno.Material.Ripple _component_3 { get => (global::Uno.Material.Ripple)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The CheckGlyphElement subject holds a Shapes.Path, and its name string matches the
			/// property name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CheckGlyphElement");
			private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyphElement { get => (global::Microsoft.UI.Xaml.Shapes.Path)_CheckGlyphElementSubject.ElementInstance; set => _CheckGlyphElementSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// The ElevatedRoot subject follows the same readonly pattern. The property beneath it
			/// casts to ElevatedView on each read.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ElevatedRoot");
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; set => _ElevatedRootSubject.ElementInstance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IconPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance; set => _IconPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// Normal is the only VisualState named in this class. Its subject string is "Normal".
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			/// <summary>
			/// The subject's string is "PART_RemoveButton", written exactly as the property name,
			/// including the PART_ prefix. The getter below casts the stored element to Button.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RemoveButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_RemoveButton");
			private global::Microsoft.UI.Xaml.Controls.Button PART_RemoveButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_PART_RemoveButtonSubject.ElementInstance; set => _PART_RemoveButtonSubject.ElementInstance = value; }
		}
	}
}
