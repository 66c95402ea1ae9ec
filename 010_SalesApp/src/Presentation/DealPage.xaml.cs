/*
 * Connects the deal page's XAML markup to its page class and reformats a phone number as the user
 * types it. The assembly attribute ties the markup path to the full type name, and two constants
 * keep the page's base URI. The fields hold a binding object, a name scope, one subject for each
 * named element and a block of weakly held components. All of these fields are initialised before
 * the constructor body runs, so they already exist when InitializeComponent builds the page and
 * links elements to them. OnPhoneChanged works apart from that setup, as a TextChanged handler
 * that rewrites the text box contents in place.
 */
[assembly: global::Microsoft.UI.Xaml.XamlResourceAttribute("http://schemas.microsoft.com/winfx/2006/xaml/presentation", @"Presentation/DealPage.xaml", "SalesApp.Presentation.DealPage")]
namespace SalesApp.Presentation
{
	public sealed partial class DealPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// The scheme-and-authority prefix, kept separately from the full URI below, so code that
		/// needs only the package root can use it without cutting it out of the page path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DealPage_7a171b8ff704b2359cd977d4ad8baa0d = "ms-appx:///";
		/// <summary>
		/// The full package URI of this page's markup: the prefix above joined to the same relative
		/// path given in the assembly attribute. If the .xaml file is moved or renamed, this path
		/// and the attribute must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d = "ms-appx:///Presentation/DealPage.xaml";
		/// <summary>
		/// Holds the page's compiled bindings through the nested IDealPage_Bindings interface.
		/// Nothing in this file assigns it, so it stays null until setup code elsewhere in the
		/// partial class sets it.
		/// </summary>
		private global::SalesApp.Presentation.DealPage.IDealPage_Bindings Bindings;

		/// <summary>
		/// The suppression keeps code analysis from reporting this field as unused, because only
		/// some markup paths read it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ClassStructure", "CA1823", Justification = "Field is used only in some conditions.")]
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		#region CappedPanel element fields

		/// <summary>
		/// Each named element in the markup has its own ElementNameSubject. A binding that refers
		/// to an element by name reads the element through this subject, so the binding can resolve
		/// once the element exists, even if that happens after the binding is created. The eight
		/// subjects follow the same pattern and are sorted by element name.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CappedPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region DealPageRoot element fields

		/// <summary>
		/// Subject for the page's root element, so bindings inside the page can reach the root by
		/// name.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DealPageRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region DueBillDocumentArea element fields

		/// <summary>
		/// Subject for DueBillDocumentArea. Like the others it is readonly and created with the
		/// page, so it stays the same object for the whole life of the page.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DueBillDocumentAreaSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region InTubPanel element fields

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InTubPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region Step1Panel element fields

		/// <summary>
		/// Step1Panel and Step2Panel each have their own subject, so a binding that names one panel
		/// tracks only that panel.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Step1PanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region Step2Panel element fields

		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Step2PanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region TimelineRepeater element fields

		/// <summary>
		/// Subject for TimelineRepeater. It is looked up by name in the same way as the panels,
		/// even though it is a repeater.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TimelineRepeaterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region UploadDueBillButton element fields

		/// <summary>
		/// Subject for UploadDueBillButton, the last of the eight name subjects.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UploadDueBillButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		#endregion

		#region Component fields

		/// <summary>
		/// Holders for the page's markup components, numbered 0 to 95, which makes 96 in all. They
		/// are sorted as text, not as numbers, so 10 to 19 come before 2. A number that seems to be
		/// out of place is therefore still present.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Like every holder in this block, it is created with isWeak: true, so it keeps its
		/// component only by a weak reference. The holder alone does not keep the component alive;
		/// a strong reference must come from the visual tree or from somewhere else.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// The holders from 30 onward follow the same text order, so each "N0" comes just after "N"
		/// (here 3 then 30) and before the teens of that decade.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_80_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_81_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_82_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_83_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_84_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_85_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_86_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_87_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_88_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_89_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_90_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_91_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_92_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_93_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_94_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		/// <summary>
		/// Holder 95 is the highest number. A new numbered component would need a new holder added
		/// here, because the block has no spare entries.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_95_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);


		#endregion
		/// <summary>
		/// Only a default constructor is provided, so the page can be created by navigation or from
		/// markup without any arguments.
		/// </summary>
		public DealPage()
		{
			// Field initialisers have already run by the time this executes, so the name subjects
			// and holders can be filled while the markup is built. Code that touches named
			// elements must come after this call.
			this.InitializeComponent();
		}

		/// <summary>
		/// Method for formatting the phone number as it is typed
		/// </summary>
		private void OnPhoneChanged(object sender, global::Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
		{
			// The cast uses as, not a direct cast, so a sender that is not a TextBox gives null
			// and is handled below, with no exception thrown.
			Microsoft.UI.Xaml.Controls.TextBox phoneTextbox = sender as Microsoft.UI.Xaml.Controls.TextBox;
			// If the handler is attached to some other kind of control, or the sender is null, the
			// method does nothing.
			if (phoneTextbox is null)
			{
				return;
			}
			// PhoneUtils.FormatPhoneNumber builds the display form from the raw text each time the
			// text changes. Every keystroke passes through it, including the deletion of
			// characters.
			string formattedPhoneNumber = Utils.PhoneUtils.FormatPhoneNumber(phoneTextbox.Text);

			// Setting Text below raises TextChanged again and calls this handler a second time. On
			// that second pass the text is already the formatted value. This check returns early
			// as long as formatting that value gives back the same string, which ends the loop and
			// stops the handler from running itself over and over.
			if (phoneTextbox.Text == formattedPhoneNumber)
			{
				return;
			}
			// Changing Text here starts the second TextChanged pass described above. It also
			// replaces the whole contents, so the user's caret position is lost.
			phoneTextbox.Text = formattedPhoneNumber;
			// Puts the caret after the last character of the new text. Without this, the caret
			// could move to the start after a reformat, so the next typed digit would go in front
			// of the number. For example, if the text changes from 5 characters to 7 because
			// separators were added, the caret ends at 7. Edits in the middle of the number
			// therefore also move the caret to the end.
			phoneTextbox.SelectionStart = phoneTextbox.Text.Length;
		}
	}
}
