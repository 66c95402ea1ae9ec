/*
 * Exposes the controls of the DealPage page to its code, and supplies the entry points that build
 * two of its item templates. Each named element (CappedPanel through UploadDueBillButton) and each
 * numbered element (_component_0 through _component_95) is a typed private property. None of them
 * keeps the control in a field of its own: the reference lives in a holder object, and reads cast
 * it back to the declared control type. The two static Build_ methods each create a fresh nested
 * builder and pass it the owner and the materialization settings, so no builder state is shared
 * between built instances. A static routed-event registration is set up during type
 * initialization.
 */
namespace SalesApp.Presentation
{
	// Class SalesApp.Presentation.DealPage
	#pragma warning disable 612, 618
	#pragma warning restore 612, 618
	#pragma warning disable 169, 649 // CS0169: The private field '{SymbolName}' is never used/CS0649: Field '{SymbolName}' is never assigned
	public sealed partial class DealPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// Builds one instance of the first item template. It creates a new builder object and
		/// calls Build on it at once, returning the resulting UIElement. Because the builder is
		/// created per call, its instance fields (__ResourceOwner_1 and __rootInstance, declared
		/// below) start at their defaults for each instance. State left on one built element
		/// therefore cannot leak into the next. The method is static, so it reads no page instance
		/// state. Only the __owner argument links the result to its owner.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ6_ExpΞ0_StaPanΞ0_ScrVieΞ0_IteRep_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DealPage_7a171b8ff704b2359cd977d4ad8baa0d.__PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ6_ExpΞ0_StaPanΞ0_ScrVieΞ0_IteRep_IteTemΞ0_DatTem().Build(__owner, __settings);

		/// <summary>
		/// Same pattern as the builder above, for the second template. A new instance of its own
		/// nested builder class is created on every call, and Build receives the same owner and
		/// settings pair. Keep the two methods separate: each is bound to a different builder type.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ9_ExpΞ0_IteRepΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DealPage_7a171b8ff704b2359cd977d4ad8baa0d.__PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ9_ExpΞ0_IteRepΞ0_DatTem().Build(__owner, __settings);

		/// <summary>
		/// The signature matches an event handler taking a FrameworkElement sender and an object
		/// argument. That shape lets this method be attached wherever such a handler is expected.
		/// Both parameters are ignored, so the sender and the event data have no effect on the
		/// result.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			// Resources are refreshed through Bindings as a whole, not per element, so every
			// binding held by Bindings is refreshed on each call.
			Bindings.UpdateResources();
		}
		/// <summary>
		/// A Border exposed through _CappedPanelSubject. Every named-element property here follows
		/// this shape: the getter casts ElementInstance and the setter writes it back. The subject
		/// object is the only storage, so replacing the subject instance changes what this property
		/// returns. Assigning a new Border through the setter replaces the old reference for every
		/// later reader.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border CappedPanel
		{
			// The explicit cast has two outcomes worth knowing. If ElementInstance is null, the
			// getter returns null without an error, so callers must check before use. If it holds
			// an object that is not a Border, the cast throws InvalidCastException at read time,
			// not when the value was stored.
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_CappedPanelSubject.ElementInstance; }
			// Stores the reference back into the subject. No copy of the Border is made, because
			// it is a reference type. Setting null clears what the getter will return.
			set { _CappedPanelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Typed as Page, like the class itself, but read from its own subject. Nothing here ties
		/// the stored Page to this instance, so do not assume DealPageRoot and this are the same
		/// object.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Page DealPageRoot
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Page)_DealPageRootSubject.ElementInstance; }
			set { _DealPageRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// A StackPanel held by its subject. Code that adds children must go through the returned
		/// panel, because the property keeps no reference of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel DueBillDocumentArea
		{
			get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_DueBillDocumentAreaSubject.ElementInstance; }
			set { _DueBillDocumentAreaSubject.ElementInstance = value; }
		}
		/// <summary>
		/// A Border like CappedPanel, with the same cast and null behaviour on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border InTubPanel
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_InTubPanelSubject.ElementInstance; }
			set { _InTubPanelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Step1Panel and Step2Panel are separate StackPanel subjects. Changing one leaves the
		/// other untouched.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel Step1Panel
		{
			get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_Step1PanelSubject.ElementInstance; }
			set { _Step1PanelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Reads and writes only _Step2PanelSubject; it does not share storage with Step1Panel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel Step2Panel
		{
			get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_Step2PanelSubject.ElementInstance; }
			set { _Step2PanelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// An ItemsRepeater stored in its subject. The cast is to ItemsRepeater exactly, so a
		/// stored instance of any unrelated control type fails on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater TimelineRepeater
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_TimelineRepeaterSubject.ElementInstance; }
			set { _TimelineRepeaterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// A Button; the getter returns null until something assigns ElementInstance, so event
		/// wiring on it must wait until it is set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button UploadDueBillButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_UploadDueBillButtonSubject.ElementInstance; }
			set { _UploadDueBillButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The numbered elements use a Holder with an Instance property instead of a subject with
		/// ElementInstance. Otherwise the getter casts and the setter stores, just as the named
		/// properties do. Members are ordered by the text of their names, not by number, which
		/// matters when looking one up.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Button holders cast to Button exactly as the named UploadDueBillButton does, with the
		/// same null-in, null-out result.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_1
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
		/// <summary>
		/// Placed right after _component_1 because ordering compares names as text: "_component_10"
		/// sorts before "_component_2". All numbers from 10 to 19 therefore precede _component_2.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_10
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_10_Holder.Instance; }
			set{ _component_10_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance; }
			set{ _component_11_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_12
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_12_Holder.Instance; }
			set{ _component_12_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_13
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_13_Holder.Instance; }
			set{ _component_13_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_14
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_14_Holder.Instance; }
			set{ _component_14_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_15
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_15_Holder.Instance; }
			set{ _component_15_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_16
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_16_Holder.Instance; }
			set{ _component_16_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance; }
			set{ _component_17_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_18
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_18_Holder.Instance; }
			set{ _component_18_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_19
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_19_Holder.Instance; }
			set{ _component_19_Holder.Instance = value; }
		}
		/// <summary>
		/// _component_2 comes after _component_19 and before _component_20 under the same text
		/// ordering. The next single-digit number, _component_3, follows _component_29.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; }
			set{ _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_20
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_20_Holder.Instance; }
			set{ _component_20_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance; }
			set{ _component_21_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_22_Holder.Instance; }
			set{ _component_22_Holder.Instance = value; }
		}
		/// <summary>
		/// A ComboBox; the cast targets ComboBox, so a stored element of another selector type
		/// would throw on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ComboBox _component_23
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ComboBox)_component_23_Holder.Instance; }
			set{ _component_23_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_24
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_24_Holder.Instance; }
			set{ _component_24_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_25
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_25_Holder.Instance; }
			set{ _component_25_Holder.Instance = value; }
		}
		/// <summary>
		/// Grid holders (_component_7, _component_26, _component_34 and this one) each cast to Grid
		/// independently; they share no storage.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_26
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_26_Holder.Instance; }
			set{ _component_26_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_27
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_27_Holder.Instance; }
			set{ _component_27_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_28
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_28_Holder.Instance; }
			set{ _component_28_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_29
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_29_Holder.Instance; }
			set{ _component_29_Holder.Instance = value; }
		}
		/// <summary>
		/// A ToggleMenuFlyoutItem is not a UIElement placed in the page tree. It is still stored
		/// and cast through a holder exactly like the visual controls, so the pattern does not
		/// depend on the element kind.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem _component_3
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)_component_3_Holder.Instance; }
			set{ _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_30
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_30_Holder.Instance; }
			set{ _component_30_Holder.Instance = value; }
		}
		/// <summary>
		/// The cast targets Uno.Toolkit.UI.AutoLayout, a type from the Uno Toolkit rather than
		/// Microsoft.UI.Xaml. _component_94 uses the same type.
		/// </summary>
		private global::Uno.Toolkit.UI.AutoLayout _component_31
		{
			get{ return (global::Uno.Toolkit.UI.AutoLayout)_component_31_Holder.Instance; }
			set{ _component_31_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_32
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_32_Holder.Instance; }
			set{ _component_32_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_33
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_33_Holder.Instance; }
			set{ _component_33_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_34
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_34_Holder.Instance; }
			set{ _component_34_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_35
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_35_Holder.Instance; }
			set{ _component_35_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_36
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_36_Holder.Instance; }
			set{ _component_36_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_37
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_37_Holder.Instance; }
			set{ _component_37_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_38
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_38_Holder.Instance; }
			set{ _component_38_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_39
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_39_Holder.Instance; }
			set{ _component_39_Holder.Instance = value; }
		}
		/// <summary>
		/// A MenuFlyout, held and cast like the visual elements above it, with null returned until
		/// its holder has an instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.MenuFlyout _component_4
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.MenuFlyout)_component_4_Holder.Instance; }
			set{ _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_40
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_40_Holder.Instance; }
			set{ _component_40_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_41
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_41_Holder.Instance; }
			set{ _component_41_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_42
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_42_Holder.Instance; }
			set{ _component_42_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_43
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_43_Holder.Instance; }
			set{ _component_43_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_44
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_44_Holder.Instance; }
			set{ _component_44_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_45
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_45_Holder.Instance; }
			set{ _component_45_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_46
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_46_Holder.Instance; }
			set{ _component_46_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_47
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_47_Holder.Instance; }
			set{ _component_47_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_48
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_48_Holder.Instance; }
			set{ _component_48_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_49
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_49_Holder.Instance; }
			set{ _component_49_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance; }
			set{ _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_50
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_50_Holder.Instance; }
			set{ _component_50_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_51
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_51_Holder.Instance; }
			set{ _component_51_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_52
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_52_Holder.Instance; }
			set{ _component_52_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_53
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_53_Holder.Instance; }
			set{ _component_53_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_54
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_54_Holder.Instance; }
			set{ _component_54_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_55
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_55_Holder.Instance; }
			set{ _component_55_Holder.Instance = value; }
		}
		/// <summary>
		/// One of four Expander holders (_component_56, _component_73, _component_83,
		/// _component_85). Each is stored separately, so expanding or collapsing one through its
		/// property affects only that Expander.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Expander _component_56
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Expander)_component_56_Holder.Instance; }
			set{ _component_56_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_57
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_57_Holder.Instance; }
			set{ _component_57_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_58
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_58_Holder.Instance; }
			set{ _component_58_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_59
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_59_Holder.Instance; }
			set{ _component_59_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_6
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_6_Holder.Instance; }
			set{ _component_6_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_60
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_60_Holder.Instance; }
			set{ _component_60_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_61
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_61_Holder.Instance; }
			set{ _component_61_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_62
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_62_Holder.Instance; }
			set{ _component_62_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_63
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_63_Holder.Instance; }
			set{ _component_63_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_64
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_64_Holder.Instance; }
			set{ _component_64_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_65
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_65_Holder.Instance; }
			set{ _component_65_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_66
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_66_Holder.Instance; }
			set{ _component_66_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_67
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_67_Holder.Instance; }
			set{ _component_67_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_68
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_68_Holder.Instance; }
			set{ _component_68_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_69
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_69_Holder.Instance; }
			set{ _component_69_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; }
			set{ _component_7_Holder.Instance = value; }
		}
		/// <summary>
		/// TextBox holders from _component_70 onward are read like the earlier ones. Text typed
		/// into a TextBox is reached through the returned control, not through the holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_70
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_70_Holder.Instance; }
			set{ _component_70_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_71
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_71_Holder.Instance; }
			set{ _component_71_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_72
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_72_Holder.Instance; }
			set{ _component_72_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Expander _component_73
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Expander)_component_73_Holder.Instance; }
			set{ _component_73_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_74
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_74_Holder.Instance; }
			set{ _component_74_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_75
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_75_Holder.Instance; }
			set{ _component_75_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_76
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_76_Holder.Instance; }
			set{ _component_76_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_77
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_77_Holder.Instance; }
			set{ _component_77_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_78
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_78_Holder.Instance; }
			set{ _component_78_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_79
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_79_Holder.Instance; }
			set{ _component_79_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance; }
			set{ _component_8_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_80
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_80_Holder.Instance; }
			set{ _component_80_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_81
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_81_Holder.Instance; }
			set{ _component_81_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_82
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_82_Holder.Instance; }
			set{ _component_82_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Expander _component_83
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Expander)_component_83_Holder.Instance; }
			set{ _component_83_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_84
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_84_Holder.Instance; }
			set{ _component_84_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Expander _component_85
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Expander)_component_85_Holder.Instance; }
			set{ _component_85_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_86
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_86_Holder.Instance; }
			set{ _component_86_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_87
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_87_Holder.Instance; }
			set{ _component_87_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_88
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_88_Holder.Instance; }
			set{ _component_88_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_89
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_89_Holder.Instance; }
			set{ _component_89_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance; }
			set{ _component_9_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_90
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_90_Holder.Instance; }
			set{ _component_90_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_91
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_91_Holder.Instance; }
			set{ _component_91_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_92
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_92_Holder.Instance; }
			set{ _component_92_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_93
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_93_Holder.Instance; }
			set{ _component_93_Holder.Instance = value; }
		}
		private global::Uno.Toolkit.UI.AutoLayout _component_94
		{
			get{ return (global::Uno.Toolkit.UI.AutoLayout)_component_94_Holder.Instance; }
			set{ _component_94_Holder.Instance = value; }
		}
		/// <summary>
		/// The last numbered element. It is typed as Page, as is DealPageRoot, and kept in its own
		/// holder apart from DealPageRoot's subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Page _component_95
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Page)_component_95_Holder.Instance; }
			set{ _component_95_Holder.Instance = value; }
		}

		/// <summary>
		/// Runs during the static initialization of DealPage, before first use of the type, and
		/// registers the type with RoutedEventFlag.None. The result is kept in a static field, so
		/// the registration happens once per type, not once per page instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(global::SalesApp.Presentation.DealPage), global::Uno.UI.Xaml.RoutedEventFlag.None);

		// Class SalesApp.Presentation.DealPage
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		private partial class __DealPage_7a171b8ff704b2359cd977d4ad8baa0d
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ6_ExpΞ0_StaPanΞ0_ScrVieΞ0_IteRep_IteTemΞ0_DatTem
			{
				/// <summary>
				/// The nested builder class is marked CreateNewOnMetadataUpdate. A metadata update
				/// such as a hot reload then produces a new type rather than changing this one in
				/// place. The URI strings are const, so their values are fixed at compile time and
				/// copied into each use site.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DealPage_7a171b8ff704b2359cd977d4ad8baa0d = "ms-appx:///";
				/// <summary>
				/// Equals the prefix above followed by the page's XAML path. Keep the two strings
				/// consistent if either changes, because nothing derives one from the other.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d = "ms-appx:///Presentation/DealPage.xaml";
				/// <summary>
				/// Each builder instance starts this at null and keeps its own value, since Build_
				/// creates a new builder per call.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Starts as null on every new builder. The explicit null initializer matches the
				/// default a reference field would get anyway, so nothing carries over from an
				/// earlier Build.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			}
		}
	}
	#pragma warning restore 612, 618
}
