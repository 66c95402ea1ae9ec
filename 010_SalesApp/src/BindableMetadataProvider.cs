/*
 * Resolves a type's full name to an IBindableType instance, calling the matching builder on the
 * first request and keeping a non-null result in an array slot for reuse. GetBindableTypeByType
 * turns a System.Type into its FullName and hands off to GetBindableTypeByFullName, which holds
 * all of the lookup logic. There, a string switch picks one of 661 slots, and a ref local points
 * at either that slot or the static _null field. An empty slot is filled from the matching
 * MetadataBuilder_NNN.Build() by writing through the ref, so later lookups of the same name return
 * the stored object. A name with no case returns the value of _null.
 */
namespace SalesApp;

public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
{
	/// <summary>
	/// One slot per case label, indexed 0 to 660. The section for slot n calls MetadataBuilder_n,
	/// with the suffix zero-padded to three digits: slot 7 pairs with _007. Slots start null, which
	/// means not built yet. The length must stay at least one more than the highest index used
	/// below, or taking the ref to that slot throws IndexOutOfRangeException. Because this is an
	/// instance field, each provider keeps its own cache, and a second provider instance calls the
	/// builders again.
	/// </summary>
	private readonly global::Uno.UI.DataBinding.IBindableType[] _bindableTypes = new global::Uno.UI.DataBinding.IBindableType[661];
	/// <summary>
	/// Fallback target for the ref local. Nothing in the methods below writes to it, so it holds
	/// its default null, and an unrecognized name comes back as null. Every case rebinds the ref to
	/// an array slot before anything is written through it, and that is what keeps _null from
	/// receiving a built object.
	/// </summary>
	private static global::Uno.UI.DataBinding.IBindableType _null;

	/// <summary>
	/// Matches the exact, case-sensitive full name in the form Type.FullName gives, e.g.
	/// "Microsoft.UI.Xaml.Controls.Grid", not "Grid" and not an assembly-qualified name. A null
	/// fullName matches no case label in a C# string switch, so it falls through and returns _null
	/// without throwing. For a known name, the result is whatever its builder produced, reused from
	/// the slot on later calls.
	/// </summary>
	public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
	{
		// loc is a ref local, not a copy: reading it reads the storage it refers to, and assigning
		// to it writes there. The language requires a ref local to be bound when it is declared,
		// and starting it on _null gives the method a defined result when no case matches.
		ref global::Uno.UI.DataBinding.IBindableType loc = ref _null;
		// A switch on a string compares with ordinal equality, so
		// "microsoft.ui.xaml.controls.grid", or a name with a trailing space, selects no case.
		// Case labels must be distinct constants, so each full name reaches exactly one slot, and
		// the order of the sections has no effect on which one is taken. There is no default
		// section: an unmatched name leaves loc on _null.
		switch(fullName)
		{
			// Every section below repeats this shape. Worked trace: the first call with this name
			// binds loc to slot 0, finds it null, calls MetadataBuilder_000.Build() and stores the
			// result in slot 0. The next call with the same name finds slot 0 non-null and returns
			// it without calling the builder again.
			case "SkiaSharp.Views.Windows.SKSwapChainPanel":
				// The ref in this assignment is required. A plain loc = _bindableTypes[0]; would
				// copy the slot's value into whatever loc currently refers to, which at this point
				// is _null. The later store would then land in _null too, leaving slot 0 empty so
				// that every call rebuilds.
				loc= ref _bindableTypes[0];
				// A non-null slot means this name was already built on this provider. Only null
				// triggers the builder, so a builder that returns null is called again on the next
				// lookup of the same name.
				if (loc != null)
				{
					// This break leaves the switch, not a loop. It skips the builder call and goes
					// straight to return loc with the cached object.
					break;
				}
				// Assigning through loc writes the builder's result into slot 0 itself, and that
				// is how the cache gets filled. The store happens only after Build returns, so if
				// Build throws, the exception reaches the caller, slot 0 stays null, and the next
				// lookup tries the builder again.
				loc = MetadataBuilder_000.Build();
				// Both exits of the section reach the same return, with loc still bound to slot 0.
				break;
			// Slot 1 pairs with MetadataBuilder_001. The suffix is the slot index padded with
			// zeros, so slot 1 is _001 and slot 100 is _100. Keeping these two numbers equal is
			// what ties each name to its own cached object.
			case "Microsoft.UI.Xaml.FrameworkElement":
				loc= ref _bindableTypes[1];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_001.Build();
				break;
			// Lookups of different names do not interact. Asking for this name after the name in
			// slot 1 fills slot 2 on its own, and filling slot 2 leaves every other slot
			// untouched.
			case "Microsoft.UI.Xaml.UIElement":
				loc= ref _bindableTypes[2];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_002.Build();
				break;
			// SKXamlCanvas at slot 3 and SKSwapChainPanel at slot 0 share the
			// SkiaSharp.Views.Windows namespace but not a slot. Each is built on its own first
			// request.
			case "SkiaSharp.Views.Windows.SKXamlCanvas":
				loc= ref _bindableTypes[3];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_003.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Canvas":
				loc= ref _bindableTypes[4];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_004.Build();
				break;
			// A call through GetBindableTypeByType with a Type whose FullName is exactly this
			// string also ends up here at slot 5. It shares the same cached object as a direct
			// call by name.
			case "Microsoft.UI.Xaml.Controls.Panel":
				loc= ref _bindableTypes[5];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_005.Build();
				break;
			case "Uno.Extensions.Navigation.Toolkit.Controls.ModalFlyout":
				loc= ref _bindableTypes[6];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_006.Build();
				break;
			// Flyout at slot 7 is separate from ModalFlyout at slot 6 and NavigationFlyout at slot
			// 13. The shared ending does not matter because labels are compared as whole strings.
			case "Microsoft.UI.Xaml.Controls.Flyout":
				loc= ref _bindableTypes[7];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_007.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase":
				loc= ref _bindableTypes[8];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_008.Build();
				break;
			// Slot 9 is filled lazily. If this name is never looked up, this method never calls
			// MetadataBuilder_009.Build(), and slot 9 stays null for the life of the provider.
			case "Uno.Extensions.Navigation.UI.Controls.FrameView":
				loc= ref _bindableTypes[9];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_009.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.UserControl":
				loc= ref _bindableTypes[10];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_010.Build();
				break;
			// Slot 11's object is created only on demand. Until this name is asked for, slot 11
			// holds null, even when slots 10 and 12 are already filled.
			case "Microsoft.UI.Xaml.Controls.ContentControl":
				loc= ref _bindableTypes[11];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_011.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Control":
				loc= ref _bindableTypes[12];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_012.Build();
				break;
			// The label is the full namespace-qualified name. A lookup by the short name
			// NavigationFlyout matches nothing here and returns _null.
			case "Uno.Extensions.Navigation.UI.Controls.NavigationFlyout":
				loc= ref _bindableTypes[13];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_013.Build();
				break;
			case "Uno.Extensions.Reactive.ViewDebugger":
				loc= ref _bindableTypes[14];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_014.Build();
				break;
			case "Uno.Extensions.Reactive.UI.SmoothVisualStateManager":
				loc= ref _bindableTypes[15];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_015.Build();
				break;
			case "Microsoft.UI.Xaml.VisualStateManager":
				loc= ref _bindableTypes[16];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_016.Build();
				break;
			// Trace with two providers: provider A looks this name up and fills its slot 17.
			// Provider B, a separate instance, still has slot 17 null and calls
			// MetadataBuilder_017.Build() itself, because the array is per instance and only _null
			// is static.
			case "Uno.Extensions.Reactive.UI.FeedView":
				loc= ref _bindableTypes[17];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_017.Build();
				break;
			case "Uno.Extensions.Reactive.UI.FeedViewState":
				loc= ref _bindableTypes[18];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_018.Build();
				break;
			// The namespace part "Uno.Material" is part of the key. "Uno.Themes.Ripple", for
			// instance, would not match and would return _null.
			case "Uno.Material.Ripple":
				loc= ref _bindableTypes[19];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_019.Build();
				break;
			case "Uno.Themes.ControlExtensions":
				loc= ref _bindableTypes[20];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_020.Build();
				break;
			case "Uno.Toolkit.UI.SelectorExtensions":
				loc= ref _bindableTypes[21];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_021.Build();
				break;
			// If MetadataBuilder_022.Build() returns null, slot 22 stays null and the method
			// returns null. Each later lookup of this name repeats the builder call until one call
			// returns a non-null value.
			case "Uno.Toolkit.UI.AutoLayout":
				loc= ref _bindableTypes[22];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_022.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RelativePanel":
				loc= ref _bindableTypes[23];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_023.Build();
				break;
			case "Uno.Toolkit.UI.CardContentControl":
				loc= ref _bindableTypes[24];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_024.Build();
				break;
			// Card at slot 25 and CardContentControl at slot 24 differ only by a suffix. The
			// ordinal comparison keeps each on its own slot.
			case "Uno.Toolkit.UI.Card":
				loc= ref _bindableTypes[25];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_025.Build();
				break;
			case "Uno.Toolkit.UI.Chip":
				loc= ref _bindableTypes[26];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_026.Build();
				break;
			// Index 27 selects the 28th element of the 661-element array. Indices run from 0
			// through 660, so every constant index used by a case is in bounds.
			case "Microsoft.UI.Xaml.Controls.Primitives.ToggleButton":
				loc= ref _bindableTypes[27];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_027.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase":
				loc= ref _bindableTypes[28];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_028.Build();
				break;
			case "Uno.Toolkit.UI.ChipGroup":
				loc= ref _bindableTypes[29];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_029.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsControl":
				loc= ref _bindableTypes[30];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_030.Build();
				break;
			// After the first successful lookup, a repeat call for this name needs only the string
			// match and one null check on slot 31, with no builder call.
			case "Uno.Toolkit.UI.Divider":
				loc= ref _bindableTypes[31];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_031.Build();
				break;
			case "Uno.Toolkit.UI.DrawerControl":
				loc= ref _bindableTypes[32];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_032.Build();
				break;
			// A DrawerFlyoutPresenter lookup fills slot 33 only. DrawerControl at slot 32 is left
			// as it was.
			case "Uno.Toolkit.UI.DrawerFlyoutPresenter":
				loc= ref _bindableTypes[33];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_033.Build();
				break;
			case "Uno.Toolkit.UI.ExtendedSplashScreen":
				loc= ref _bindableTypes[34];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_034.Build();
				break;
			case "Uno.Toolkit.UI.LoadingView":
				loc= ref _bindableTypes[35];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_035.Build();
				break;
			// A new name needs a section with an unused index and a matching builder. If 36 were
			// reused here for another name, both names would share slot 36 and return whichever
			// object was stored first.
			case "Uno.Toolkit.UI.CompositeLoadableSource":
				loc= ref _bindableTypes[36];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_036.Build();
				break;
			case "Uno.Toolkit.UI.LoadableSource":
				loc= ref _bindableTypes[37];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_037.Build();
				break;
			case "Uno.Toolkit.UI.CommandBarExtensions":
				loc= ref _bindableTypes[38];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_038.Build();
				break;
			case "Uno.Toolkit.UI.NavigationBar":
				loc= ref _bindableTypes[39];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_039.Build();
				break;
			case "Uno.Toolkit.UI.NavigationBarPresenter":
				loc= ref _bindableTypes[40];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_040.Build();
				break;
			// All the state this section touches is slot 41, plus the value returned by
			// MetadataBuilder_041.Build().
			case "Uno.Toolkit.UI.NavigationBarTemplateSettings":
				loc= ref _bindableTypes[41];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_041.Build();
				break;
			case "Uno.Toolkit.UI.ResponsiveView":
				loc= ref _bindableTypes[42];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_042.Build();
				break;
			case "Uno.Toolkit.UI.SafeArea":
				loc= ref _bindableTypes[43];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_043.Build();
				break;
			// TabBar at slot 44 and TabBarItem at slot 45: a request for the shorter name never
			// reaches the longer name's section.
			case "Uno.Toolkit.UI.TabBar":
				loc= ref _bindableTypes[44];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_044.Build();
				break;
			case "Uno.Toolkit.UI.TabBarItem":
				loc= ref _bindableTypes[45];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_045.Build();
				break;
			// A name containing a '+' or a backtick, as Type.FullName produces for nested and
			// generic types, matches none of these labels, since no label contains either
			// character. Such types resolve to _null.
			case "Microsoft.UI.Xaml.Controls.Primitives.SelectorItem":
				loc= ref _bindableTypes[46];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_046.Build();
				break;
			case "Uno.Toolkit.UI.TabBarListPanel":
				loc= ref _bindableTypes[47];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_047.Build();
				break;
			case "Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter":
				loc= ref _bindableTypes[48];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_048.Build();
				break;
			case "Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings":
				loc= ref _bindableTypes[49];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_049.Build();
				break;
			// Worked sequence, given non-null builder results: looking up this name, then the name
			// in slot 49, then this name again calls MetadataBuilder_050 once and
			// MetadataBuilder_049 once. The third call returns slot 50's stored object.
			case "Uno.Toolkit.UI.TabBarTemplateSettings":
				loc= ref _bindableTypes[50];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_050.Build();
				break;
			case "Uno.Toolkit.UI.ZoomContentControl":
				loc= ref _bindableTypes[51];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_051.Build();
				break;
			case "Uno.Toolkit.UI.ResponsiveLayout":
				loc= ref _bindableTypes[52];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_052.Build();
				break;
			case "Microsoft.UI.Xaml.AdaptiveTrigger":
				loc= ref _bindableTypes[53];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_053.Build();
				break;
			case "Microsoft.UI.Xaml.StateTriggerBase":
				loc= ref _bindableTypes[54];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_054.Build();
				break;
			// The comparison is on the whole string. A prefix such as "Microsoft.UI.Xaml.Data", or
			// a longer name that starts with this text, does not select slot 55.
			case "Microsoft.UI.Xaml.DataTemplate":
				loc= ref _bindableTypes[55];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_055.Build();
				break;
			case "Microsoft.UI.Xaml.FrameworkTemplate":
				loc= ref _bindableTypes[56];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_056.Build();
				break;
			case "Microsoft.UI.Xaml.DependencyObjectCollection":
				loc= ref _bindableTypes[57];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_057.Build();
				break;
			// A lookup for DependencyObjectCollection goes to slot 57, not here. Slot 58 is filled
			// only when this exact name, with the Base ending, is requested.
			case "Microsoft.UI.Xaml.DependencyObjectCollectionBase":
				loc= ref _bindableTypes[58];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_058.Build();
				break;
			case "Microsoft.UI.Xaml.EventTrigger":
				loc= ref _bindableTypes[59];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_059.Build();
				break;
			// Build receives no arguments from this method, so nothing about the caller or the
			// requested name is passed to it. The name only decides which builder runs and which
			// slot keeps the result.
			case "Microsoft.UI.Xaml.TriggerBase":
				loc= ref _bindableTypes[60];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_060.Build();
				break;
			case "Microsoft.UI.Xaml.PropertyPath":
				loc= ref _bindableTypes[61];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_061.Build();
				break;
			case "Microsoft.UI.Xaml.Setter":
				loc= ref _bindableTypes[62];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_062.Build();
				break;
			case "Microsoft.UI.Xaml.SetterBase":
				loc= ref _bindableTypes[63];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_063.Build();
				break;
			case "Microsoft.UI.Xaml.SetterBaseCollection":
				loc= ref _bindableTypes[64];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_064.Build();
				break;
			// Once slot 65 holds an object, this method never replaces it. The null check skips
			// the builder, so the same instance comes back for every later lookup on this
			// provider.
			case "Microsoft.UI.Xaml.StateTrigger":
				loc= ref _bindableTypes[65];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_065.Build();
				break;
			case "Microsoft.UI.Xaml.Style":
				loc= ref _bindableTypes[66];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_066.Build();
				break;
			case "Microsoft.UI.Xaml.TriggerAction":
				loc= ref _bindableTypes[67];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_067.Build();
				break;
			// VisualState here, VisualStateGroup at slot 69 and VisualStateManager at slot 16 are
			// three labels with three independent cache entries.
			case "Microsoft.UI.Xaml.VisualState":
				loc= ref _bindableTypes[68];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_068.Build();
				break;
			case "Microsoft.UI.Xaml.VisualStateGroup":
				loc= ref _bindableTypes[69];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_069.Build();
				break;
			// Control flow: match the label, bind loc to slot 70, test it, build and store if
			// needed, then break to the return after the switch. No section falls into the next,
			// since each one ends in break.
			case "Microsoft.UI.Xaml.VisualTransition":
				loc= ref _bindableTypes[70];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_070.Build();
				break;
			case "Microsoft.UI.Xaml.AttachedDependencyObject":
				loc= ref _bindableTypes[71];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_071.Build();
				break;
			case "Microsoft.UI.Xaml.ElementStub":
				loc= ref _bindableTypes[72];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_072.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.AutomationAnnotation":
				loc= ref _bindableTypes[73];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_073.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.AutomationProperties":
				loc= ref _bindableTypes[74];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_074.Build();
				break;
			// Slot 75 answers only to this exact name. The similarly ending names at slots 76 and
			// 77 have their own labels and their own cached objects.
			case "Microsoft.UI.Xaml.Automation.Peers.AnimatedVisualPlayerAutomationPeer":
				loc= ref _bindableTypes[75];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_075.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer":
				loc= ref _bindableTypes[76];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_076.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.AutomationPeer":
				loc= ref _bindableTypes[77];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_077.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.AppBarAutomationPeer":
				loc= ref _bindableTypes[78];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_078.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer":
				loc= ref _bindableTypes[79];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_079.Build();
				break;
			// An exception from MetadataBuilder_080.Build() is not caught here, so the caller sees
			// it. Because the store into slot 80 never happened, the next lookup calls the builder
			// again from an empty slot.
			case "Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer":
				loc= ref _bindableTypes[80];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_080.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer":
				loc= ref _bindableTypes[81];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_081.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer":
				loc= ref _bindableTypes[82];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_082.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer":
				loc= ref _bindableTypes[83];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_083.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.AutomationPeerAnnotation":
				loc= ref _bindableTypes[84];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_084.Build();
				break;
			// Nothing in this section depends on any other slot being filled first. This name can
			// be the very first lookup on a new provider.
			case "Microsoft.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer":
				loc= ref _bindableTypes[85];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_085.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.BreadcrumbBarItemAutomationPeer":
				loc= ref _bindableTypes[86];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_086.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer":
				loc= ref _bindableTypes[87];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_087.Build();
				break;
			// Trace: the first CheckBoxAutomationPeer lookup on a provider calls
			// MetadataBuilder_088 once. If that call returns an object, every later lookup of this
			// name on that provider returns it from slot 88.
			case "Microsoft.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer":
				loc= ref _bindableTypes[88];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_088.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
				loc= ref _bindableTypes[89];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_089.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.SliderAutomationPeer":
				loc= ref _bindableTypes[90];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_090.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer":
				loc= ref _bindableTypes[91];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_091.Build();
				break;
			// This label and "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer"
			// at slot 441 share a short name but differ in namespace. They are separate cases with
			// separate slots and builders, and filling one leaves the other null.
			case "Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
				loc= ref _bindableTypes[92];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_092.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer":
				loc= ref _bindableTypes[93];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_093.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.SelectorAutomationPeer":
				loc= ref _bindableTypes[94];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_094.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer":
				loc= ref _bindableTypes[95];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_095.Build();
				break;
			// ComboBoxItemAutomationPeer at slot 96 and ComboBoxItemDataAutomationPeer at slot 97
			// differ by one word, and each has its own builder.
			case "Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer":
				loc= ref _bindableTypes[96];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_096.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer":
				loc= ref _bindableTypes[97];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_097.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer":
				loc= ref _bindableTypes[98];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_098.Build();
				break;
			// Slot 99 is the last index below one hundred. From slot 100 on, all three digits of
			// the builder suffix come from the index, as in MetadataBuilder_100 below.
			case "Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer":
				loc= ref _bindableTypes[99];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_099.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.DatePickerAutomationPeer":
				loc= ref _bindableTypes[100];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_100.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer":
				loc= ref _bindableTypes[101];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_101.Build();
				break;
			// Distinct from "Microsoft.UI.Xaml.Controls.DropDownButtonAutomationPeer" at slot 385.
			// The final segment is the same but the namespace differs, so a FullName from one
			// never returns the object cached for the other.
			case "Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer":
				loc= ref _bindableTypes[102];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_102.Build();
				break;
			// Paired with the Controls-namespace label of the same short name at slot 386. Each
			// keeps its own slot: 103 here and 386 there.
			case "Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer":
				loc= ref _bindableTypes[103];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_103.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.FlipViewAutomationPeer":
				loc= ref _bindableTypes[104];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_104.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer":
				loc= ref _bindableTypes[105];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_105.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer":
				loc= ref _bindableTypes[106];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_106.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer":
				loc= ref _bindableTypes[107];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_107.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.GridViewAutomationPeer":
				loc= ref _bindableTypes[108];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_108.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer":
				loc= ref _bindableTypes[109];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_109.Build();
				break;
			// Trace for a near miss: "Microsoft.UI.Xaml.Automation.Peers.GridViewHeaderItem",
			// without the AutomationPeer ending, matches no label. loc never leaves _null, and
			// slot 110 is not touched.
			case "Microsoft.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer":
				loc= ref _bindableTypes[110];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_110.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer":
				loc= ref _bindableTypes[111];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_111.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer":
				loc= ref _bindableTypes[112];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_112.Build();
				break;
			// The Data variant at slot 113 is distinct from GridViewItemAutomationPeer at slot
			// 112. Neither lookup fills the other's slot.
			case "Microsoft.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer":
				loc= ref _bindableTypes[113];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_113.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.GroupItemAutomationPeer":
				loc= ref _bindableTypes[114];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_114.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.HubAutomationPeer":
				loc= ref _bindableTypes[115];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_115.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.HubSectionAutomationPeer":
				loc= ref _bindableTypes[116];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_116.Build();
				break;
			// The returned reference is the one stored in slot 117. Two callers asking for this
			// name on one provider therefore receive the same object, not copies.
			case "Microsoft.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer":
				loc= ref _bindableTypes[117];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_117.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ImageAutomationPeer":
				loc= ref _bindableTypes[118];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_118.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer":
				loc= ref _bindableTypes[119];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_119.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ItemContainerAutomationPeer":
				loc= ref _bindableTypes[120];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_120.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ItemsViewAutomationPeer":
				loc= ref _bindableTypes[121];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_121.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListBoxAutomationPeer":
				loc= ref _bindableTypes[122];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_122.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer":
				loc= ref _bindableTypes[123];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_123.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer":
				loc= ref _bindableTypes[124];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_124.Build();
				break;
			// Index and builder advance together here as everywhere: slot 125 and
			// MetadataBuilder_125. To confirm a section's pairing, it is enough to check that the
			// index in the ref matches the suffix in the call.
			case "Microsoft.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer":
				loc= ref _bindableTypes[125];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_125.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListViewAutomationPeer":
				loc= ref _bindableTypes[126];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_126.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer":
				loc= ref _bindableTypes[127];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_127.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer":
				loc= ref _bindableTypes[128];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_128.Build();
				break;
			// Slot 129 uses the same test-then-build order. The null check must come before the
			// builder call; otherwise every lookup would rebuild and overwrite the cached object.
			case "Microsoft.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer":
				loc= ref _bindableTypes[129];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_129.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer":
				loc= ref _bindableTypes[130];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_130.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer":
				loc= ref _bindableTypes[131];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_131.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer":
				loc= ref _bindableTypes[132];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_132.Build();
				break;
			// The null test is the only cache check. There is no expiry or reset in this method,
			// so slot 133 keeps its object for as long as the provider is in use.
			case "Microsoft.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer":
				loc= ref _bindableTypes[133];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_133.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer":
				loc= ref _bindableTypes[134];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_134.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
				loc= ref _bindableTypes[135];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_135.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
				loc= ref _bindableTypes[136];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_136.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer":
				loc= ref _bindableTypes[137];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_137.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer":
				loc= ref _bindableTypes[138];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_138.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer":
				loc= ref _bindableTypes[139];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_139.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
				loc= ref _bindableTypes[140];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_140.Build();
				break;
			// Same short name as "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer" at slot 388.
			// The namespaces keep them apart, so each has its own builder call and cached object.
			case "Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer":
				loc= ref _bindableTypes[141];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_141.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer":
				loc= ref _bindableTypes[142];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_142.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
				loc= ref _bindableTypes[143];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_143.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer":
				loc= ref _bindableTypes[144];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_144.Build();
				break;
			// Requesting this name builds into slot 145. The name PipsPager on its own belongs to
			// slot 308 in the Controls namespace.
			case "Microsoft.UI.Xaml.Automation.Peers.PipsPagerAutomationPeer":
				loc= ref _bindableTypes[145];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_145.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PivotAutomationPeer":
				loc= ref _bindableTypes[146];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_146.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PivotItemAutomationPeer":
				loc= ref _bindableTypes[147];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_147.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer":
				loc= ref _bindableTypes[148];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_148.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
				loc= ref _bindableTypes[149];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_149.Build();
				break;
			// Separate from the Controls-namespace ProgressRingAutomationPeer at slot 394. Looking
			// up one fills only its own slot.
			case "Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
				loc= ref _bindableTypes[150];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_150.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer":
				loc= ref _bindableTypes[151];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_151.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RadioButtonsAutomationPeer":
				loc= ref _bindableTypes[152];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_152.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
				loc= ref _bindableTypes[153];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_153.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer":
				loc= ref _bindableTypes[154];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_154.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer":
				loc= ref _bindableTypes[155];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_155.Build();
				break;
			// RichEditBoxAutomationPeer at slot 156 and RichTextBlockAutomationPeer at slot 157
			// are unrelated entries as far as this switch is concerned.
			case "Microsoft.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer":
				loc= ref _bindableTypes[156];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_156.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer":
				loc= ref _bindableTypes[157];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_157.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer":
				loc= ref _bindableTypes[158];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_158.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer":
				loc= ref _bindableTypes[159];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_159.Build();
				break;
			// Worked count: on a new provider, N distinct recognized names looked up once each
			// cause N builder calls when every builder returns non-null. Looking this name up ten
			// more times adds no further calls to MetadataBuilder_160.
			case "Microsoft.UI.Xaml.Automation.Peers.ScrollPresenterAutomationPeer":
				loc= ref _bindableTypes[160];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_160.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer":
				loc= ref _bindableTypes[161];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_161.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.SelectorBarItemAutomationPeer":
				loc= ref _bindableTypes[162];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_162.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer":
				loc= ref _bindableTypes[163];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_163.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer":
				loc= ref _bindableTypes[164];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_164.Build();
				break;
			// TabViewAutomationPeer maps to slot 165 and TabViewItemAutomationPeer to slot 166.
			// Identical prefixes do not cause sharing.
			case "Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer":
				loc= ref _bindableTypes[165];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_165.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer":
				loc= ref _bindableTypes[166];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_166.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TeachingTipAutomationPeer":
				loc= ref _bindableTypes[167];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_167.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TextBlockAutomationPeer":
				loc= ref _bindableTypes[168];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_168.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TextBoxAutomationPeer":
				loc= ref _bindableTypes[169];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_169.Build();
				break;
			// Slot 170 starts null when the provider is constructed, because array elements of an
			// interface type default to null. Nothing in these methods fills it before the first
			// lookup.
			case "Microsoft.UI.Xaml.Automation.Peers.ThumbAutomationPeer":
				loc= ref _bindableTypes[170];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_170.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TimePickerAutomationPeer":
				loc= ref _bindableTypes[171];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_171.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer":
				loc= ref _bindableTypes[172];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_172.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer":
				loc= ref _bindableTypes[173];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_173.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer":
				loc= ref _bindableTypes[174];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_174.Build();
				break;
			// If the builder for slot 175 throws on first use, every other name still resolves as
			// before. Only this name's slot stays empty until a later call succeeds.
			case "Microsoft.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer":
				loc= ref _bindableTypes[175];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_175.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
				loc= ref _bindableTypes[176];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_176.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer":
				loc= ref _bindableTypes[177];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_177.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
				loc= ref _bindableTypes[178];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_178.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.WebView2AutomationPeer":
				loc= ref _bindableTypes[179];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_179.Build();
				break;
			case "Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer":
				loc= ref _bindableTypes[180];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_180.Build();
				break;
			// Matched as a plain string, like the names around it. Whether the name denotes an
			// interface or a class makes no difference to the switch, which only compares text.
			case "Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple":
				loc= ref _bindableTypes[181];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_181.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AnimatedIcon":
				loc= ref _bindableTypes[182];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_182.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.IconElement":
				loc= ref _bindableTypes[183];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_183.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AnimatedIconSource":
				loc= ref _bindableTypes[184];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_184.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.IconSource":
				loc= ref _bindableTypes[185];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_185.Build();
				break;
			// The Controls.AnimatedVisualPlayer label at slot 186 is separate from the
			// Automation.Peers.AnimatedVisualPlayerAutomationPeer label at slot 75.
			case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer":
				loc= ref _bindableTypes[186];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_186.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AnnotatedScrollBar":
				loc= ref _bindableTypes[187];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_187.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AppBar":
				loc= ref _bindableTypes[188];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_188.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AppBarButton":
				loc= ref _bindableTypes[189];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_189.Build();
				break;
			// The builder for slot 190 runs at most once per provider, as long as it returns
			// non-null and does not throw. Those two outcomes are the only ones that leave slot
			// 190 empty after the call.
			case "Microsoft.UI.Xaml.Controls.Button":
				loc= ref _bindableTypes[190];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_190.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AppBarElementContainer":
				loc= ref _bindableTypes[191];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_191.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AppBarSeparator":
				loc= ref _bindableTypes[192];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_192.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AppBarToggleButton":
				loc= ref _bindableTypes[193];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_193.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AutoSuggestBox":
				loc= ref _bindableTypes[194];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_194.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs":
				loc= ref _bindableTypes[195];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_195.Build();
				break;
			// Event-argument names are cached the same way as the other names. The switch treats
			// this label as text and gives it slot 196.
			case "Microsoft.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs":
				loc= ref _bindableTypes[196];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_196.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs":
				loc= ref _bindableTypes[197];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_197.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.BitmapIcon":
				loc= ref _bindableTypes[198];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_198.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.BitmapIconSource":
				loc= ref _bindableTypes[199];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_199.Build();
				break;
			// Slot 200 of 661. The array is allocated at full size along with the provider,
			// whether or not this name is ever requested, so a lookup never resizes it.
			case "Microsoft.UI.Xaml.Controls.Border":
				loc= ref _bindableTypes[200];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_200.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.BreadcrumbBar":
				loc= ref _bindableTypes[201];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_201.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.BreadcrumbBarItem":
				loc= ref _bindableTypes[202];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_202.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.CalendarDatePicker":
				loc= ref _bindableTypes[203];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_203.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.CalendarView":
				loc= ref _bindableTypes[204];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_204.Build();
				break;
			// CalendarViewDayItem at slot 205 is distinct from CalendarViewBaseItem at slot 206.
			// Each name reaches only its own section.
			case "Microsoft.UI.Xaml.Controls.CalendarViewDayItem":
				loc= ref _bindableTypes[205];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_205.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.CalendarViewBaseItem":
				loc= ref _bindableTypes[206];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_206.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.CheckBox":
				loc= ref _bindableTypes[207];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_207.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ColorPicker":
				loc= ref _bindableTypes[208];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_208.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ColumnDefinition":
				loc= ref _bindableTypes[209];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_209.Build();
				break;
			// A request for this name does not fill the slot of any related name. Each label fills
			// only the slot its own section references, 210 here.
			case "Microsoft.UI.Xaml.Controls.ComboBox":
				loc= ref _bindableTypes[210];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_210.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.Selector":
				loc= ref _bindableTypes[211];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_211.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ComboBoxItem":
				loc= ref _bindableTypes[212];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_212.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.CommandBar":
				loc= ref _bindableTypes[213];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_213.Build();
				break;
			// CommandBarFlyout at slot 214 and CommandBar at slot 213: the shorter name is not a
			// prefix match, so asking for CommandBar never builds this slot.
			case "Microsoft.UI.Xaml.Controls.CommandBarFlyout":
				loc= ref _bindableTypes[214];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_214.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter":
				loc= ref _bindableTypes[215];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_215.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ContentDialog":
				loc= ref _bindableTypes[216];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_216.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ContentPresenter":
				loc= ref _bindableTypes[217];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_217.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ControlTemplate":
				loc= ref _bindableTypes[218];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_218.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.DatePickedEventArgs":
				loc= ref _bindableTypes[219];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_219.Build();
				break;
			// Worked trace of a miss after a hit: once slot 220 is filled, a lookup of
			// "Microsoft.UI.Xaml.Controls.DatePickerX" still returns _null, because no label
			// equals it and slot 220 is never consulted.
			case "Microsoft.UI.Xaml.Controls.DatePicker":
				loc= ref _bindableTypes[220];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_220.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.DatePickerFlyout":
				loc= ref _bindableTypes[221];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_221.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.PickerFlyoutBase":
				loc= ref _bindableTypes[222];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_222.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.DatePickerFlyoutItem":
				loc= ref _bindableTypes[223];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_223.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.DatePickerFlyoutPresenter":
				loc= ref _bindableTypes[224];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_224.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.DropDownButton":
				loc= ref _bindableTypes[225];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_225.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Expander":
				loc= ref _bindableTypes[226];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_226.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings":
				loc= ref _bindableTypes[227];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_227.Build();
				break;
			// FlipView here, FlipViewItem at slot 229 and FlipViewAutomationPeer at slot 104 each
			// own one slot.
			case "Microsoft.UI.Xaml.Controls.FlipView":
				loc= ref _bindableTypes[228];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_228.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.FlipViewItem":
				loc= ref _bindableTypes[229];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_229.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.FlyoutPresenter":
				loc= ref _bindableTypes[230];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_230.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.FontIcon":
				loc= ref _bindableTypes[231];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_231.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.FontIconSource":
				loc= ref _bindableTypes[232];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_232.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Frame":
				loc= ref _bindableTypes[233];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_233.Build();
				break;
			// Example through the Type overload:
			// GetBindableTypeByType(typeof(Microsoft.UI.Xaml.Controls.Grid)) passes
			// "Microsoft.UI.Xaml.Controls.Grid", selects slot 234, and returns the object that
			// MetadataBuilder_234.Build() produced on the first such call.
			case "Microsoft.UI.Xaml.Controls.Grid":
				loc= ref _bindableTypes[234];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_234.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.GridView":
				loc= ref _bindableTypes[235];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_235.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListViewBase":
				loc= ref _bindableTypes[236];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_236.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.GridViewHeaderItem":
				loc= ref _bindableTypes[237];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_237.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListViewBaseHeaderItem":
				loc= ref _bindableTypes[238];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_238.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.GridViewItem":
				loc= ref _bindableTypes[239];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_239.Build();
				break;
			// The value the caller receives is read from slot 240 through loc after the switch
			// ends. A freshly built object and a cached one therefore come back through the same
			// return.
			case "Microsoft.UI.Xaml.Controls.GroupItem":
				loc= ref _bindableTypes[240];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_240.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Hub":
				loc= ref _bindableTypes[241];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_241.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.HubSection":
				loc= ref _bindableTypes[242];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_242.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.HyperlinkButton":
				loc= ref _bindableTypes[243];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_243.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.IconSourceElement":
				loc= ref _bindableTypes[244];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_244.Build();
				break;
			// Image maps to slot 245. ImageIcon at 246 and ImageIconSource at 247 start with the
			// same text but are separate labels.
			case "Microsoft.UI.Xaml.Controls.Image":
				loc= ref _bindableTypes[245];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_245.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ImageIcon":
				loc= ref _bindableTypes[246];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_246.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ImageIconSource":
				loc= ref _bindableTypes[247];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_247.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.InfoBadge":
				loc= ref _bindableTypes[248];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_248.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings":
				loc= ref _bindableTypes[249];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_249.Build();
				break;
			// An empty string matches no label either. It takes the same path as an unknown name
			// and returns _null without touching slot 250 or any other slot.
			case "Microsoft.UI.Xaml.Controls.InfoBar":
				loc= ref _bindableTypes[250];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_250.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings":
				loc= ref _bindableTypes[251];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_251.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemContainer":
				loc= ref _bindableTypes[252];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_252.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsPanelTemplate":
				loc= ref _bindableTypes[253];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_253.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsPickedEventArgs":
				loc= ref _bindableTypes[254];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_254.Build();
				break;
			// On a fresh provider, slot 255 stays null until this label is matched. There is no
			// eager pass over the array.
			case "Microsoft.UI.Xaml.Controls.ItemsPresenter":
				loc= ref _bindableTypes[255];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_255.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsRepeater":
				loc= ref _bindableTypes[256];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_256.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost":
				loc= ref _bindableTypes[257];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_257.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsStackPanel":
				loc= ref _bindableTypes[258];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_258.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ItemsView":
				loc= ref _bindableTypes[259];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_259.Build();
				break;
			// Slot indices are dense, 0 through 660, each used by exactly one section, so no array
			// element goes unused.
			case "Microsoft.UI.Xaml.Controls.ItemsWrapGrid":
				loc= ref _bindableTypes[260];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_260.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Layout":
				loc= ref _bindableTypes[261];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_261.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.LayoutContext":
				loc= ref _bindableTypes[262];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_262.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.LinedFlowLayout":
				loc= ref _bindableTypes[263];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_263.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.VirtualizingLayout":
				loc= ref _bindableTypes[264];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_264.Build();
				break;
			// ListBox at slot 265 and ListBoxItem at slot 266 are filled by separate builder
			// calls, in whatever order callers request them.
			case "Microsoft.UI.Xaml.Controls.ListBox":
				loc= ref _bindableTypes[265];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_265.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListBoxItem":
				loc= ref _bindableTypes[266];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_266.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListPickerFlyout":
				loc= ref _bindableTypes[267];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_267.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListPickerFlyoutPresenter":
				loc= ref _bindableTypes[268];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_268.Build();
				break;
			// The object cached here belongs to this full name only. A lookup for
			// "Microsoft.UI.Xaml.Controls.ListViewBase" goes to slot 236 and never returns slot
			// 269's object.
			case "Microsoft.UI.Xaml.Controls.ListView":
				loc= ref _bindableTypes[269];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_269.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListViewHeaderItem":
				loc= ref _bindableTypes[270];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_270.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ListViewItem":
				loc= ref _bindableTypes[271];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_271.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MapControl":
				loc= ref _bindableTypes[272];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_272.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MapElement":
				loc= ref _bindableTypes[273];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_273.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MapElementsLayer":
				loc= ref _bindableTypes[274];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_274.Build();
				break;
			// MapLayer is slot 275. MapElementsLayer at slot 274 shares only the Layer ending, and
			// exact matching ignores such overlaps.
			case "Microsoft.UI.Xaml.Controls.MapLayer":
				loc= ref _bindableTypes[275];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_275.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MapIcon":
				loc= ref _bindableTypes[276];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_276.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MediaPlayerElement":
				loc= ref _bindableTypes[277];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_277.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MediaPlayerPresenter":
				loc= ref _bindableTypes[278];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_278.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MediaTransportControls":
				loc= ref _bindableTypes[279];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_279.Build();
				break;
			// Between the null test and the store, nothing runs except the builder call. The value
			// written to slot 280 is exactly the value Build returned.
			case "Microsoft.UI.Xaml.Controls.MenuBar":
				loc= ref _bindableTypes[280];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_280.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuBarItem":
				loc= ref _bindableTypes[281];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_281.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuBarItemFlyout":
				loc= ref _bindableTypes[282];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_282.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuFlyout":
				loc= ref _bindableTypes[283];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_283.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuFlyoutItem":
				loc= ref _bindableTypes[284];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_284.Build();
				break;
			// MenuFlyoutItemBase at slot 285 and MenuFlyoutItem at slot 284 are separate. A caller
			// asking for one receives only that name's object.
			case "Microsoft.UI.Xaml.Controls.MenuFlyoutItemBase":
				loc= ref _bindableTypes[285];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_285.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuFlyoutPresenter":
				loc= ref _bindableTypes[286];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_286.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator":
				loc= ref _bindableTypes[287];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_287.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem":
				loc= ref _bindableTypes[288];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_288.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NavigationView":
				loc= ref _bindableTypes[289];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_289.Build();
				break;
			// Trace: lookups in the order slot 290, slot 291, slot 290 call MetadataBuilder_290
			// and MetadataBuilder_291 once each. The third lookup returns slot 290's stored
			// object, provided both builders returned non-null.
			case "Microsoft.UI.Xaml.Controls.NavigationViewItem":
				loc= ref _bindableTypes[290];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_290.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase":
				loc= ref _bindableTypes[291];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_291.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NavigationViewItemHeader":
				loc= ref _bindableTypes[292];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_292.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator":
				loc= ref _bindableTypes[293];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_293.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings":
				loc= ref _bindableTypes[294];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_294.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout":
				loc= ref _bindableTypes[295];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_295.Build();
				break;
			// NonVirtualizingLayoutContext at slot 296 and VirtualizingLayoutContext at slot 377
			// differ by the Non prefix and never share a slot.
			case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext":
				loc= ref _bindableTypes[296];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_296.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NumberBox":
				loc= ref _bindableTypes[297];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_297.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Page":
				loc= ref _bindableTypes[298];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_298.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ParallaxView":
				loc= ref _bindableTypes[299];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_299.Build();
				break;
			// Slot 300's builder runs on the caller's thread, inside this call. Nothing here
			// defers the work, so the first lookup of this name waits for the build before it
			// returns.
			case "Microsoft.UI.Xaml.Controls.PasswordBox":
				loc= ref _bindableTypes[300];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_300.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TextBox":
				loc= ref _bindableTypes[301];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_301.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PathIcon":
				loc= ref _bindableTypes[302];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_302.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PathIconSource":
				loc= ref _bindableTypes[303];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_303.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PersonPicture":
				loc= ref _bindableTypes[304];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_304.Build();
				break;
			// Slot 305's builder is MetadataBuilder_305. A typo in either number while editing
			// would pair this name with another slot's cache entry.
			case "Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings":
				loc= ref _bindableTypes[305];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_305.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PickerConfirmedEventArgs":
				loc= ref _bindableTypes[306];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_306.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PickerFlyoutPresenter":
				loc= ref _bindableTypes[307];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_307.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PipsPager":
				loc= ref _bindableTypes[308];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_308.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings":
				loc= ref _bindableTypes[309];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_309.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Pivot":
				loc= ref _bindableTypes[310];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_310.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PivotItem":
				loc= ref _bindableTypes[311];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_311.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ProgressBar":
				loc= ref _bindableTypes[312];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_312.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.RangeBase":
				loc= ref _bindableTypes[313];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_313.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings":
				loc= ref _bindableTypes[314];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_314.Build();
				break;
			// Not the same as "Uno.UI.Controls.Legacy.ProgressRing" at slot 619. Both end in
			// ProgressRing, but the switch compares full names, so each has its own slot and
			// builder.
			case "Microsoft.UI.Xaml.Controls.ProgressRing":
				loc= ref _bindableTypes[315];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_315.Build();
				break;
			// Likewise distinct from
			// "Uno.UI.Controls.Legacy.Primitives.ProgressRingTemplateSettings" at slot 620.
			case "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings":
				loc= ref _bindableTypes[316];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_316.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RadioButton":
				loc= ref _bindableTypes[317];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_317.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RadioButtons":
				loc= ref _bindableTypes[318];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_318.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem":
				loc= ref _bindableTypes[319];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_319.Build();
				break;
			// ToggleMenuFlyoutItem at slot 320 and RadioMenuFlyoutItem at slot 319 sit next to
			// each other in the switch but are independent in the cache.
			case "Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem":
				loc= ref _bindableTypes[320];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_320.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RatingControl":
				loc= ref _bindableTypes[321];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_321.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RatingItemFontInfo":
				loc= ref _bindableTypes[322];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_322.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RatingItemInfo":
				loc= ref _bindableTypes[323];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_323.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RatingItemImageInfo":
				loc= ref _bindableTypes[324];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_324.Build();
				break;
			// The slot is addressed by a constant index, 325, so the slot a name uses is fixed by
			// the code here and cannot change between calls.
			case "Microsoft.UI.Xaml.Controls.RefreshContainer":
				loc= ref _bindableTypes[325];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_325.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RefreshVisualizer":
				loc= ref _bindableTypes[326];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_326.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter":
				loc= ref _bindableTypes[327];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_327.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter":
				loc= ref _bindableTypes[328];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_328.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RichEditBox":
				loc= ref _bindableTypes[329];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_329.Build();
				break;
			// RichTextBlock at slot 330 and RichTextBlockOverflow at slot 331 each need an exact
			// full-name match.
			case "Microsoft.UI.Xaml.Controls.RichTextBlock":
				loc= ref _bindableTypes[330];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_330.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RichTextBlockOverflow":
				loc= ref _bindableTypes[331];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_331.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.RowDefinition":
				loc= ref _bindableTypes[332];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_332.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ScrollContentPresenter":
				loc= ref _bindableTypes[333];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_333.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ScrollView":
				loc= ref _bindableTypes[334];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_334.Build();
				break;
			// ScrollView at slot 334 and ScrollViewer at slot 335 differ only by the trailing
			// "er". Exact matching keeps them apart, so one never returns the other's object.
			case "Microsoft.UI.Xaml.Controls.ScrollViewer":
				loc= ref _bindableTypes[335];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_335.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SelectorBar":
				loc= ref _bindableTypes[336];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_336.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SelectorBarItem":
				loc= ref _bindableTypes[337];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_337.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SemanticZoom":
				loc= ref _bindableTypes[338];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_338.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Slider":
				loc= ref _bindableTypes[339];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_339.Build();
				break;
			// SplitButton at slot 340 and ToggleSplitButton at slot 365: the longer name contains
			// the shorter one, yet only a whole-string match selects a section.
			case "Microsoft.UI.Xaml.Controls.SplitButton":
				loc= ref _bindableTypes[340];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_340.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SplitView":
				loc= ref _bindableTypes[341];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_341.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.StackLayout":
				loc= ref _bindableTypes[342];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_342.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.StackPanel":
				loc= ref _bindableTypes[343];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_343.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SwapChainBackgroundPanel":
				loc= ref _bindableTypes[344];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_344.Build();
				break;
			// SwapChainBackgroundPanel at slot 344 and SwapChainPanel at slot 345 share a prefix.
			// The switch matches whole strings, so neither name can select the other's slot.
			case "Microsoft.UI.Xaml.Controls.SwapChainPanel":
				loc= ref _bindableTypes[345];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_345.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SwipeControl":
				loc= ref _bindableTypes[346];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_346.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SwipeItem":
				loc= ref _bindableTypes[347];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_347.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SwipeItems":
				loc= ref _bindableTypes[348];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_348.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.SymbolIcon":
				loc= ref _bindableTypes[349];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_349.Build();
				break;
			// The label ending in IconSource at slot 350 is distinct from SymbolIcon at slot 349.
			case "Microsoft.UI.Xaml.Controls.SymbolIconSource":
				loc= ref _bindableTypes[350];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_350.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TabView":
				loc= ref _bindableTypes[351];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_351.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TabViewItem":
				loc= ref _bindableTypes[352];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_352.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings":
				loc= ref _bindableTypes[353];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_353.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TeachingTip":
				loc= ref _bindableTypes[354];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_354.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings":
				loc= ref _bindableTypes[355];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_355.Build();
				break;
			// Worked example of the reuse path: a provider asked for this name three times calls
			// MetadataBuilder_356.Build() on the first call only, provided that call returned
			// non-null. Calls two and three take the break inside the if and return slot 356
			// directly.
			case "Microsoft.UI.Xaml.Controls.TextBlock":
				loc= ref _bindableTypes[356];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_356.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TextCommandBarFlyout":
				loc= ref _bindableTypes[357];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_357.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TimePickedEventArgs":
				loc= ref _bindableTypes[358];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_358.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TimePicker":
				loc= ref _bindableTypes[359];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_359.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TimePickerFlyout":
				loc= ref _bindableTypes[360];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_360.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TimePickerFlyoutPresenter":
				loc= ref _bindableTypes[361];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_361.Build();
				break;
			// TitleBar is at slot 362. The related labels at slots 363 and 364 are matched and
			// cached separately.
			case "Microsoft.UI.Xaml.Controls.TitleBar":
				loc= ref _bindableTypes[362];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_362.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TitleBarAutomationPeer":
				loc= ref _bindableTypes[363];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_363.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings":
				loc= ref _bindableTypes[364];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_364.Build();
				break;
			// Each section stands alone. Removing this one would only make the name return _null
			// and leave slot 365 null; no other slot's index would shift.
			case "Microsoft.UI.Xaml.Controls.ToggleSplitButton":
				loc= ref _bindableTypes[365];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_365.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ToggleSwitch":
				loc= ref _bindableTypes[366];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_366.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ToolTip":
				loc= ref _bindableTypes[367];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_367.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TreeView":
				loc= ref _bindableTypes[368];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_368.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TreeViewItem":
				loc= ref _bindableTypes[369];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_369.Build();
				break;
			// Worked trace: if MetadataBuilder_370 returns null on the first two lookups, both
			// calls reach the builder. Once it returns an object, the next and all later lookups
			// stop calling it.
			case "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings":
				loc= ref _bindableTypes[370];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_370.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TreeViewList":
				loc= ref _bindableTypes[371];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_371.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TreeViewNode":
				loc= ref _bindableTypes[372];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_372.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TwoPaneView":
				loc= ref _bindableTypes[373];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_373.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.UniformGridLayout":
				loc= ref _bindableTypes[374];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_374.Build();
				break;
			// This section's only link to the rest of the method is loc. It rebinds loc to slot
			// 375, and the shared return reads loc after the switch.
			case "Microsoft.UI.Xaml.Controls.VariableSizedWrapGrid":
				loc= ref _bindableTypes[375];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_375.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Viewbox":
				loc= ref _bindableTypes[376];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_376.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext":
				loc= ref _bindableTypes[377];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_377.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.VirtualizingPanel":
				loc= ref _bindableTypes[378];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_378.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.VirtualizingStackPanel":
				loc= ref _bindableTypes[379];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_379.Build();
				break;
			// Slot 380's label includes the Primitives segment.
			// "Microsoft.UI.Xaml.Controls.OrientedVirtualizingPanel" without it would return
			// _null.
			case "Microsoft.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel":
				loc= ref _bindableTypes[380];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_380.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.WebView2":
				loc= ref _bindableTypes[381];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_381.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.WrapGrid":
				loc= ref _bindableTypes[382];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_382.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.ImplicitTextBlock":
				loc= ref _bindableTypes[383];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_383.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.DatePickerSelector":
				loc= ref _bindableTypes[384];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_384.Build();
				break;
			// This Controls-namespace label has a same-named counterpart under Automation.Peers at
			// slot 102. A Type's FullName selects one or the other, never both.
			case "Microsoft.UI.Xaml.Controls.DropDownButtonAutomationPeer":
				loc= ref _bindableTypes[385];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_385.Build();
				break;
			// Counterpart of slot 103's Automation.Peers label. Filling 386 leaves 103 as it was.
			case "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer":
				loc= ref _bindableTypes[386];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_386.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.LayoutPanel":
				loc= ref _bindableTypes[387];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_387.Build();
				break;
			// Pairs with slot 141 in the same way: separate text, separate slot, separate builder
			// call.
			case "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer":
				loc= ref _bindableTypes[388];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_388.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PagerControl":
				loc= ref _bindableTypes[389];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_389.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings":
				loc= ref _bindableTypes[390];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_390.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NativePivotPresenter":
				loc= ref _bindableTypes[391];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_391.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.NativePopupBase":
				loc= ref _bindableTypes[392];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_392.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.Popup":
				loc= ref _bindableTypes[393];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_393.Build();
				break;
			// Its same-named Automation.Peers counterpart lives at slot 150. Each slot is filled
			// only by its own section.
			case "Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer":
				loc= ref _bindableTypes[394];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_394.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.FlowLayout":
				loc= ref _bindableTypes[395];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_395.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.TimePickerSelector":
				loc= ref _bindableTypes[396];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_396.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.WebView":
				loc= ref _bindableTypes[397];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_397.Build();
				break;
			// WrapPanel at slot 398 and WrapGrid at slot 382 share a prefix and nothing else in
			// this lookup.
			case "Microsoft.UI.Xaml.Controls.WrapPanel":
				loc= ref _bindableTypes[398];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_398.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Maps.MapInputEventArgs":
				loc= ref _bindableTypes[399];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_399.Build();
				break;
			// The result depends only on the label text. A caller with a System.Type and a caller
			// with the string "Microsoft.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings"
			// both reach slot 400 and get the same cached object.
			case "Microsoft.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings":
				loc= ref _bindableTypes[400];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_400.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.AppBarTemplateSettings":
				loc= ref _bindableTypes[401];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_401.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings":
				loc= ref _bindableTypes[402];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_402.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.CalendarPanel":
				loc= ref _bindableTypes[403];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_403.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings":
				loc= ref _bindableTypes[404];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_404.Build();
				break;
			// Slot 405 is filled only through this section, since no other label references index
			// 405.
			case "Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel":
				loc= ref _bindableTypes[405];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_405.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider":
				loc= ref _bindableTypes[406];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_406.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum":
				loc= ref _bindableTypes[407];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_407.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout":
				loc= ref _bindableTypes[408];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_408.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings":
				loc= ref _bindableTypes[409];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_409.Build();
				break;
			// The names at slots 410 and 411 differ only by a trailing "TemplateSettings". Exact
			// matching maps each to its own slot.
			case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
				loc= ref _bindableTypes[410];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_410.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
				loc= ref _bindableTypes[411];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_411.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings":
				loc= ref _bindableTypes[412];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_412.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter":
				loc= ref _bindableTypes[413];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_413.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter":
				loc= ref _bindableTypes[414];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_414.Build();
				break;
			// GridViewItemPresenter at slot 415 and GridViewItemTemplateSettings at slot 416 are
			// independent entries.
			case "Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter":
				loc= ref _bindableTypes[415];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_415.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings":
				loc= ref _bindableTypes[416];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_416.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel":
				loc= ref _bindableTypes[417];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_417.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter":
				loc= ref _bindableTypes[418];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_418.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter":
				loc= ref _bindableTypes[419];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_419.Build();
				break;
			// This method writes slot 420 only in this section, and only when the slot is null. So
			// per provider, at most one non-null value is stored there by this method.
			case "Microsoft.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings":
				loc= ref _bindableTypes[420];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_420.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector":
				loc= ref _bindableTypes[421];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_421.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem":
				loc= ref _bindableTypes[422];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_422.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel":
				loc= ref _bindableTypes[423];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_423.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings":
				loc= ref _bindableTypes[424];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_424.Build();
				break;
			// MenuFlyoutPresenterTemplateSettings maps to slot 425 and
			// MenuFlyoutItemTemplateSettings to slot 424. Each is built on its own first request.
			case "Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings":
				loc= ref _bindableTypes[425];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_425.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter":
				loc= ref _bindableTypes[426];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_426.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
				loc= ref _bindableTypes[427];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_427.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings":
				loc= ref _bindableTypes[428];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_428.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderItem":
				loc= ref _bindableTypes[429];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_429.Build();
				break;
			// PivotHeaderPanel here and PivotPanel at slot 431 share the Pivot prefix, but each
			// full name selects its own slot.
			case "Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel":
				loc= ref _bindableTypes[430];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_430.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.PivotPanel":
				loc= ref _bindableTypes[431];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_431.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.RepeatButton":
				loc= ref _bindableTypes[432];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_432.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ScrollBar":
				loc= ref _bindableTypes[433];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_433.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter":
				loc= ref _bindableTypes[434];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_434.Build();
				break;
			// This name reaches slot 435 through either entry point: the string method called
			// directly, or GetBindableTypeByType via Type.FullName.
			case "Microsoft.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings":
				loc= ref _bindableTypes[435];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_435.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.TabViewListView":
				loc= ref _bindableTypes[436];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_436.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.Thumb":
				loc= ref _bindableTypes[437];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_437.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.TickBar":
				loc= ref _bindableTypes[438];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_438.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings":
				loc= ref _bindableTypes[439];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_439.Build();
				break;
			case "Microsoft.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings":
				loc= ref _bindableTypes[440];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_440.Build();
				break;
			// Distinct from the Automation.Peers ColorSpectrumAutomationPeer at slot 92. The extra
			// Primitives segment changes the full name, so this label owns slot 441.
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer":
				loc= ref _bindableTypes[441];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_441.Build();
				break;
			case "Microsoft.UI.Xaml.Data.Binding":
				loc= ref _bindableTypes[442];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_442.Build();
				break;
			case "Microsoft.UI.Xaml.Data.BindingBase":
				loc= ref _bindableTypes[443];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_443.Build();
				break;
			case "Microsoft.UI.Xaml.Data.CollectionViewSource":
				loc= ref _bindableTypes[444];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_444.Build();
				break;
			// TemplateBinding at slot 445, Binding at slot 442 and BindingBase at slot 443 are
			// three distinct labels in Microsoft.UI.Xaml.Data.
			case "Microsoft.UI.Xaml.Data.TemplateBinding":
				loc= ref _bindableTypes[445];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_445.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Block":
				loc= ref _bindableTypes[446];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_446.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.TextElement":
				loc= ref _bindableTypes[447];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_447.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.BlockCollection":
				loc= ref _bindableTypes[448];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_448.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Bold":
				loc= ref _bindableTypes[449];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_449.Build();
				break;
			// Slot 450 is independent of its neighbours, Bold at slot 449 and Inline at slot 451.
			// Requesting this name neither builds nor fills either of them.
			case "Microsoft.UI.Xaml.Documents.Span":
				loc= ref _bindableTypes[450];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_450.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Inline":
				loc= ref _bindableTypes[451];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_451.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Glyphs":
				loc= ref _bindableTypes[452];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_452.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Hyperlink":
				loc= ref _bindableTypes[453];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_453.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.InlineUIContainer":
				loc= ref _bindableTypes[454];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_454.Build();
				break;
			// Italic at slot 455, Bold at slot 449 and Underline at slot 460 each keep a separate
			// cached object.
			case "Microsoft.UI.Xaml.Documents.Italic":
				loc= ref _bindableTypes[455];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_455.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.LineBreak":
				loc= ref _bindableTypes[456];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_456.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Paragraph":
				loc= ref _bindableTypes[457];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_457.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.Run":
				loc= ref _bindableTypes[458];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_458.Build();
				break;
			case "Microsoft.UI.Xaml.Documents.TextHighlighterBase":
				loc= ref _bindableTypes[459];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_459.Build();
				break;
			// A miss never writes anything. Only matched sections store into the array, so looking
			// up unknown names any number of times leaves all 661 slots as they were.
			case "Microsoft.UI.Xaml.Documents.Underline":
				loc= ref _bindableTypes[460];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_460.Build();
				break;
			case "Microsoft.UI.Xaml.Input.InputScope":
				loc= ref _bindableTypes[461];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_461.Build();
				break;
			case "Microsoft.UI.Xaml.Input.InputScopeName":
				loc= ref _bindableTypes[462];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_462.Build();
				break;
			case "Microsoft.UI.Xaml.Input.KeyboardAccelerator":
				loc= ref _bindableTypes[463];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_463.Build();
				break;
			case "Microsoft.UI.Xaml.Input.StandardUICommand":
				loc= ref _bindableTypes[464];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_464.Build();
				break;
			// XamlUICommand at slot 465 and StandardUICommand at slot 464 are filled
			// independently.
			case "Microsoft.UI.Xaml.Input.XamlUICommand":
				loc= ref _bindableTypes[465];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_465.Build();
				break;
			case "Microsoft.UI.Xaml.Media.AcrylicBrush":
				loc= ref _bindableTypes[466];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_466.Build();
				break;
			case "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase":
				loc= ref _bindableTypes[467];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_467.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Brush":
				loc= ref _bindableTypes[468];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_468.Build();
				break;
			case "Microsoft.UI.Xaml.Media.ArcSegment":
				loc= ref _bindableTypes[469];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_469.Build();
				break;
			// Trace: a first lookup of this name still calls MetadataBuilder_470, even on a
			// provider whose other slots are all full, because only slot 470 is consulted for this
			// name.
			case "Microsoft.UI.Xaml.Media.PathSegment":
				loc= ref _bindableTypes[470];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_470.Build();
				break;
			case "Microsoft.UI.Xaml.Media.BezierSegment":
				loc= ref _bindableTypes[471];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_471.Build();
				break;
			case "Microsoft.UI.Xaml.Media.BitmapCache":
				loc= ref _bindableTypes[472];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_472.Build();
				break;
			case "Microsoft.UI.Xaml.Media.CacheMode":
				loc= ref _bindableTypes[473];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_473.Build();
				break;
			case "Microsoft.UI.Xaml.Media.CompositeTransform":
				loc= ref _bindableTypes[474];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_474.Build();
				break;
			// Transform at slot 475 and GeneralTransform at slot 476 differ by a leading word, and
			// exact matching keeps them apart.
			case "Microsoft.UI.Xaml.Media.Transform":
				loc= ref _bindableTypes[475];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_475.Build();
				break;
			case "Microsoft.UI.Xaml.Media.GeneralTransform":
				loc= ref _bindableTypes[476];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_476.Build();
				break;
			case "Microsoft.UI.Xaml.Media.DesktopAcrylicBackdrop":
				loc= ref _bindableTypes[477];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_477.Build();
				break;
			case "Microsoft.UI.Xaml.Media.SystemBackdrop":
				loc= ref _bindableTypes[478];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_478.Build();
				break;
			case "Microsoft.UI.Xaml.Media.EllipseGeometry":
				loc= ref _bindableTypes[479];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_479.Build();
				break;
			// Worked case for the Type overload: a System.Type whose FullName is exactly this text
			// selects slot 480. A Type whose FullName is null reaches the switch as null and
			// yields _null.
			case "Microsoft.UI.Xaml.Media.Geometry":
				loc= ref _bindableTypes[480];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_480.Build();
				break;
			case "Microsoft.UI.Xaml.Media.GeometryCollection":
				loc= ref _bindableTypes[481];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_481.Build();
				break;
			case "Microsoft.UI.Xaml.Media.GeometryGroup":
				loc= ref _bindableTypes[482];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_482.Build();
				break;
			case "Microsoft.UI.Xaml.Media.GradientStop":
				loc= ref _bindableTypes[483];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_483.Build();
				break;
			case "Microsoft.UI.Xaml.Media.GradientStopCollection":
				loc= ref _bindableTypes[484];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_484.Build();
				break;
			// ImageBrush at slot 485 is separate from ImageSource at slot 486 and from the
			// Controls.Image label at slot 245.
			case "Microsoft.UI.Xaml.Media.ImageBrush":
				loc= ref _bindableTypes[485];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_485.Build();
				break;
			case "Microsoft.UI.Xaml.Media.ImageSource":
				loc= ref _bindableTypes[486];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_486.Build();
				break;
			case "Microsoft.UI.Xaml.Media.LinearGradientBrush":
				loc= ref _bindableTypes[487];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_487.Build();
				break;
			case "Microsoft.UI.Xaml.Media.GradientBrush":
				loc= ref _bindableTypes[488];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_488.Build();
				break;
			case "Microsoft.UI.Xaml.Media.LineGeometry":
				loc= ref _bindableTypes[489];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_489.Build();
				break;
			// Names are compared, not parsed. The switch does not split on dots, so the namespace
			// and type segments of this label matter only as parts of one string.
			case "Microsoft.UI.Xaml.Media.LineSegment":
				loc= ref _bindableTypes[490];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_490.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Matrix3DProjection":
				loc= ref _bindableTypes[491];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_491.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Projection":
				loc= ref _bindableTypes[492];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_492.Build();
				break;
			case "Microsoft.UI.Xaml.Media.MatrixTransform":
				loc= ref _bindableTypes[493];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_493.Build();
				break;
			case "Microsoft.UI.Xaml.Media.MicaBackdrop":
				loc= ref _bindableTypes[494];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_494.Build();
				break;
			// PathFigure at slot 495 and PathFigureCollection at slot 496 are distinct, and the
			// shorter label does not match the collection name.
			case "Microsoft.UI.Xaml.Media.PathFigure":
				loc= ref _bindableTypes[495];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_495.Build();
				break;
			case "Microsoft.UI.Xaml.Media.PathFigureCollection":
				loc= ref _bindableTypes[496];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_496.Build();
				break;
			case "Microsoft.UI.Xaml.Media.PathGeometry":
				loc= ref _bindableTypes[497];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_497.Build();
				break;
			case "Microsoft.UI.Xaml.Media.PathSegmentCollection":
				loc= ref _bindableTypes[498];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_498.Build();
				break;
			case "Microsoft.UI.Xaml.Media.PlaneProjection":
				loc= ref _bindableTypes[499];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_499.Build();
				break;
			// The index 500 is a compile-time constant inside the ref expression, so the array
			// access stays in range as long as the array keeps its 661-element length.
			case "Microsoft.UI.Xaml.Media.PolyBezierSegment":
				loc= ref _bindableTypes[500];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_500.Build();
				break;
			case "Microsoft.UI.Xaml.Media.PolyLineSegment":
				loc= ref _bindableTypes[501];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_501.Build();
				break;
			case "Microsoft.UI.Xaml.Media.PolyQuadraticBezierSegment":
				loc= ref _bindableTypes[502];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_502.Build();
				break;
			case "Microsoft.UI.Xaml.Media.QuadraticBezierSegment":
				loc= ref _bindableTypes[503];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_503.Build();
				break;
			case "Microsoft.UI.Xaml.Media.RadialGradientBrush":
				loc= ref _bindableTypes[504];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_504.Build();
				break;
			// Geometry names around slot 505 each use their own slot, so filling this one costs
			// one builder call and no others.
			case "Microsoft.UI.Xaml.Media.RectangleGeometry":
				loc= ref _bindableTypes[505];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_505.Build();
				break;
			case "Microsoft.UI.Xaml.Media.RotateTransform":
				loc= ref _bindableTypes[506];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_506.Build();
				break;
			case "Microsoft.UI.Xaml.Media.ScaleTransform":
				loc= ref _bindableTypes[507];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_507.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Shadow":
				loc= ref _bindableTypes[508];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_508.Build();
				break;
			case "Microsoft.UI.Xaml.Media.SkewTransform":
				loc= ref _bindableTypes[509];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_509.Build();
				break;
			// After this section stores into slot 510, the method returns the same reference the
			// slot now holds. The caller gets the object reference read from the slot, not a ref
			// to the slot itself.
			case "Microsoft.UI.Xaml.Media.SolidColorBrush":
				loc= ref _bindableTypes[510];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_510.Build();
				break;
			case "Microsoft.UI.Xaml.Media.ThemeShadow":
				loc= ref _bindableTypes[511];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_511.Build();
				break;
			case "Microsoft.UI.Xaml.Media.TileBrush":
				loc= ref _bindableTypes[512];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_512.Build();
				break;
			case "Microsoft.UI.Xaml.Media.TransformGroup":
				loc= ref _bindableTypes[513];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_513.Build();
				break;
			case "Microsoft.UI.Xaml.Media.TranslateTransform":
				loc= ref _bindableTypes[514];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_514.Build();
				break;
			// XamlLight at slot 515 and XamlCompositionBrushBase at slot 467 share a Xaml prefix
			// but not a cache entry.
			case "Microsoft.UI.Xaml.Media.XamlLight":
				loc= ref _bindableTypes[515];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_515.Build();
				break;
			case "Microsoft.UI.Xaml.Media.RevealBackgroundBrush":
				loc= ref _bindableTypes[516];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_516.Build();
				break;
			case "Microsoft.UI.Xaml.Media.RevealBrush":
				loc= ref _bindableTypes[517];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_517.Build();
				break;
			case "Microsoft.UI.Xaml.Media.RevealBorderBrush":
				loc= ref _bindableTypes[518];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_518.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.AddDeleteThemeTransition":
				loc= ref _bindableTypes[519];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_519.Build();
				break;
			// Trace of a failure then a success: a first lookup that throws from
			// MetadataBuilder_520.Build() leaves slot 520 null. A second lookup calls the builder
			// again and, on a non-null result, stores it; after that, lookups stop calling it.
			case "Microsoft.UI.Xaml.Media.Animation.Transition":
				loc= ref _bindableTypes[520];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_520.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.BackEase":
				loc= ref _bindableTypes[521];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_521.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase":
				loc= ref _bindableTypes[522];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_522.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.BeginStoryboard":
				loc= ref _bindableTypes[523];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_523.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.BounceEase":
				loc= ref _bindableTypes[524];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_524.Build();
				break;
			// CircleEase at slot 525 and the other easing names nearby, such as BackEase at 521
			// and BounceEase at 524, are matched independently.
			case "Microsoft.UI.Xaml.Media.Animation.CircleEase":
				loc= ref _bindableTypes[525];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_525.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ColorAnimation":
				loc= ref _bindableTypes[526];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_526.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.Timeline":
				loc= ref _bindableTypes[527];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_527.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames":
				loc= ref _bindableTypes[528];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_528.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ColorKeyFrameCollection":
				loc= ref _bindableTypes[529];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_529.Build();
				break;
			// Sections are reached only by their exact labels. Other sections can be renamed or
			// reordered without changing which object this name returns, as long as slot 530 and
			// MetadataBuilder_530 stay paired.
			case "Microsoft.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo":
				loc= ref _bindableTypes[530];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_530.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo":
				loc= ref _bindableTypes[531];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_531.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ContentThemeTransition":
				loc= ref _bindableTypes[532];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_532.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo":
				loc= ref _bindableTypes[533];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_533.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.CubicEase":
				loc= ref _bindableTypes[534];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_534.Build();
				break;
			// DiscreteColorKeyFrame at slot 535 and ColorKeyFrame at slot 536: the longer label
			// does not make a lookup of the shorter one land here.
			case "Microsoft.UI.Xaml.Media.Animation.DiscreteColorKeyFrame":
				loc= ref _bindableTypes[535];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_535.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ColorKeyFrame":
				loc= ref _bindableTypes[536];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_536.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame":
				loc= ref _bindableTypes[537];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_537.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame":
				loc= ref _bindableTypes[538];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_538.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame":
				loc= ref _bindableTypes[539];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_539.Build();
				break;
			// A provider that never receives this name still allocates slot 540 with the array,
			// but this method never calls MetadataBuilder_540 for it.
			case "Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame":
				loc= ref _bindableTypes[540];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_540.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DiscretePointKeyFrame":
				loc= ref _bindableTypes[541];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_541.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PointKeyFrame":
				loc= ref _bindableTypes[542];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_542.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DoubleAnimation":
				loc= ref _bindableTypes[543];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_543.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames":
				loc= ref _bindableTypes[544];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_544.Build();
				break;
			// DoubleKeyFrameCollection at slot 545 and DoubleKeyFrame at slot 538 are separate
			// entries.
			case "Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection":
				loc= ref _bindableTypes[545];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_545.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation":
				loc= ref _bindableTypes[546];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_546.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation":
				loc= ref _bindableTypes[547];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_547.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo":
				loc= ref _bindableTypes[548];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_548.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation":
				loc= ref _bindableTypes[549];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_549.Build();
				break;
			// DrillOutThemeAnimation here and DrillInThemeAnimation at slot 549 differ in one
			// word. The ordinal comparison keeps the two requests on separate slots.
			case "Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation":
				loc= ref _bindableTypes[550];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_550.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation":
				loc= ref _bindableTypes[551];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_551.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.EasingColorKeyFrame":
				loc= ref _bindableTypes[552];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_552.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame":
				loc= ref _bindableTypes[553];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_553.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.EasingPointKeyFrame":
				loc= ref _bindableTypes[554];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_554.Build();
				break;
			// Slot 555 is filled on this name's first successful request and then reused for as
			// long as the provider instance is used.
			case "Microsoft.UI.Xaml.Media.Animation.EdgeUIThemeTransition":
				loc= ref _bindableTypes[555];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_555.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ElasticEase":
				loc= ref _bindableTypes[556];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_556.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo":
				loc= ref _bindableTypes[557];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_557.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition":
				loc= ref _bindableTypes[558];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_558.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ExponentialEase":
				loc= ref _bindableTypes[559];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_559.Build();
				break;
			// FadeInThemeAnimation at slot 560 and FadeOutThemeAnimation at slot 561 are built and
			// cached independently. Looking one up has no effect on the other.
			case "Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation":
				loc= ref _bindableTypes[560];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_560.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation":
				loc= ref _bindableTypes[561];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_561.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.KeySpline":
				loc= ref _bindableTypes[562];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_562.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame":
				loc= ref _bindableTypes[563];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_563.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame":
				loc= ref _bindableTypes[564];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_564.Build();
				break;
			// The Linear, Easing and Spline variants of PointKeyFrame sit at slots 565, 554 and
			// 588, each with its own builder.
			case "Microsoft.UI.Xaml.Media.Animation.LinearPointKeyFrame":
				loc= ref _bindableTypes[565];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_565.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.NavigationThemeTransition":
				loc= ref _bindableTypes[566];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_566.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames":
				loc= ref _bindableTypes[567];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_567.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection":
				loc= ref _bindableTypes[568];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_568.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PaneThemeTransition":
				loc= ref _bindableTypes[569];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_569.Build();
				break;
			// PointAnimation here and PointAnimationUsingKeyFrames at slot 571: the shorter name
			// does not prefix-match the longer one, since labels are compared whole.
			case "Microsoft.UI.Xaml.Media.Animation.PointAnimation":
				loc= ref _bindableTypes[570];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_570.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames":
				loc= ref _bindableTypes[571];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_571.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation":
				loc= ref _bindableTypes[572];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_572.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation":
				loc= ref _bindableTypes[573];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_573.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PopInThemeAnimation":
				loc= ref _bindableTypes[574];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_574.Build();
				break;
			// PopOutThemeAnimation at slot 575 and PopInThemeAnimation at slot 574 do not share a
			// slot.
			case "Microsoft.UI.Xaml.Media.Animation.PopOutThemeAnimation":
				loc= ref _bindableTypes[575];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_575.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PopupThemeTransition":
				loc= ref _bindableTypes[576];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_576.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.PowerEase":
				loc= ref _bindableTypes[577];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_577.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.QuadraticEase":
				loc= ref _bindableTypes[578];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_578.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.QuarticEase":
				loc= ref _bindableTypes[579];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_579.Build();
				break;
			// Slot 580 is consulted only by this label. Its neighbours at 579 and 581 keep
			// separate objects, even when all three are looked up one after another.
			case "Microsoft.UI.Xaml.Media.Animation.QuinticEase":
				loc= ref _bindableTypes[580];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_580.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.ReorderThemeTransition":
				loc= ref _bindableTypes[581];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_581.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation":
				loc= ref _bindableTypes[582];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_582.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.RepositionThemeTransition":
				loc= ref _bindableTypes[583];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_583.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SineEase":
				loc= ref _bindableTypes[584];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_584.Build();
				break;
			// SlideNavigationTransitionInfo is at slot 585, while NavigationTransitionInfo on its
			// own maps to slot 531.
			case "Microsoft.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo":
				loc= ref _bindableTypes[585];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_585.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SplineColorKeyFrame":
				loc= ref _bindableTypes[586];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_586.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame":
				loc= ref _bindableTypes[587];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_587.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SplinePointKeyFrame":
				loc= ref _bindableTypes[588];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_588.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation":
				loc= ref _bindableTypes[589];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_589.Build();
				break;
			// On one provider, the first non-null object returned for this name is the same
			// reference every later call returns, so reference comparisons between two lookup
			// results for this name hold.
			case "Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation":
				loc= ref _bindableTypes[590];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_590.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.Storyboard":
				loc= ref _bindableTypes[591];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_591.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo":
				loc= ref _bindableTypes[592];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_592.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SwipeBackThemeAnimation":
				loc= ref _bindableTypes[593];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_593.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Animation.SwipeHintThemeAnimation":
				loc= ref _bindableTypes[594];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_594.Build();
				break;
			// TimelineCollection at slot 595 and Timeline at slot 527 are separate labels.
			case "Microsoft.UI.Xaml.Media.Animation.TimelineCollection":
				loc= ref _bindableTypes[595];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_595.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.BitmapImage":
				loc= ref _bindableTypes[596];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_596.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.BitmapSource":
				loc= ref _bindableTypes[597];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_597.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.RenderTargetBitmap":
				loc= ref _bindableTypes[598];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_598.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.SoftwareBitmapSource":
				loc= ref _bindableTypes[599];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_599.Build();
				break;
			// Slot 600. Sixty slots follow it, up to index 660, the last element of the 661-long
			// array.
			case "Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource":
				loc= ref _bindableTypes[600];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_600.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.SvgImageSource":
				loc= ref _bindableTypes[601];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_601.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource":
				loc= ref _bindableTypes[602];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_602.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Imaging.WriteableBitmap":
				loc= ref _bindableTypes[603];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_603.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Media3D.CompositeTransform3D":
				loc= ref _bindableTypes[604];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_604.Build();
				break;
			// Transform3D in the Media3D namespace at slot 605 is distinct from Media.Transform at
			// slot 475.
			case "Microsoft.UI.Xaml.Media.Media3D.Transform3D":
				loc= ref _bindableTypes[605];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_605.Build();
				break;
			case "Microsoft.UI.Xaml.Media.Media3D.PerspectiveTransform3D":
				loc= ref _bindableTypes[606];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_606.Build();
				break;
			case "Microsoft.UI.Xaml.Navigation.PageStackEntry":
				loc= ref _bindableTypes[607];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_607.Build();
				break;
			case "Microsoft.UI.Xaml.Printing.PrintDocument":
				loc= ref _bindableTypes[608];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_608.Build();
				break;
			case "Microsoft.UI.Xaml.Shapes.Ellipse":
				loc= ref _bindableTypes[609];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_609.Build();
				break;
			// Shape here and Ellipse at slot 609 are separate labels. A lookup for Ellipse fills
			// slot 609 only and leaves slot 610 to be built when this exact name is requested.
			case "Microsoft.UI.Xaml.Shapes.Shape":
				loc= ref _bindableTypes[610];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_610.Build();
				break;
			case "Microsoft.UI.Xaml.Shapes.Line":
				loc= ref _bindableTypes[611];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_611.Build();
				break;
			case "Microsoft.UI.Xaml.Shapes.Path":
				loc= ref _bindableTypes[612];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_612.Build();
				break;
			case "Microsoft.UI.Xaml.Shapes.Polygon":
				loc= ref _bindableTypes[613];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_613.Build();
				break;
			// Polyline at slot 614 and Polygon at slot 613 differ only in their last letters, and
			// each is a separate case.
			case "Microsoft.UI.Xaml.Shapes.Polyline":
				loc= ref _bindableTypes[614];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_614.Build();
				break;
			case "Microsoft.UI.Xaml.Shapes.Rectangle":
				loc= ref _bindableTypes[615];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_615.Build();
				break;
			// Labels are not limited to one namespace root. Names under Uno, SkiaSharp,
			// CommunityToolkit and SalesApp sit in the same switch and use the same slot-per-name
			// cache as the Microsoft.UI.Xaml ones.
			case "Uno.Media.StreamGeometry":
				loc= ref _bindableTypes[616];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_616.Build();
				break;
			case "Uno.UI.Controls.FauxGradientBorderPresenter":
				loc= ref _bindableTypes[617];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_617.Build();
				break;
			case "Uno.UI.Controls.ManagedItemsStackPanel":
				loc= ref _bindableTypes[618];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_618.Build();
				break;
			// Shares its last segment with "Microsoft.UI.Xaml.Controls.ProgressRing" at slot 315.
			// The different namespace means a lookup here fills only slot 619.
			case "Uno.UI.Controls.Legacy.ProgressRing":
				loc= ref _bindableTypes[619];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_619.Build();
				break;
			// Counterpart of the label with the same short name at slot 316. The extra namespace
			// segments keep the two apart.
			case "Uno.UI.Controls.Legacy.Primitives.ProgressRingTemplateSettings":
				loc= ref _bindableTypes[620];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_620.Build();
				break;
			case "Uno.UI.HotDesign.HotDesignStory":
				loc= ref _bindableTypes[621];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_621.Build();
				break;
			// The full dotted name is required here too. The short name IsEqualStateTrigger
			// returns _null.
			case "Uno.UI.HotDesign.Client.Core.StateTriggers.IsEqualStateTrigger":
				loc= ref _bindableTypes[622];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_622.Build();
				break;
			case "Uno.UI.HotDesign.Client.Controls.Gripper":
				loc= ref _bindableTypes[623];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_623.Build();
				break;
			case "Uno.UI.HotDesign.Client.Controls.StoryIntro":
				loc= ref _bindableTypes[624];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_624.Build();
				break;
			// Slot 625's builder is called only when a caller asks for this name. Nothing in these
			// methods walks the switch or fills slots ahead of time.
			case "Uno.UI.HotDesign.Client.Controls.ThicknessAdornment":
				loc= ref _bindableTypes[625];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_625.Build();
				break;
			case "Uno.UI.HotDesign.Stories.ButtonCustomStory":
				loc= ref _bindableTypes[626];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_626.Build();
				break;
			case "Uno.UI.HotDesign.Stories.ButtonSecondStory":
				loc= ref _bindableTypes[627];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_627.Build();
				break;
			// ElementsMenuFlyout at slot 628 is not matched by a lookup for MenuFlyout, which goes
			// to slot 283.
			case "Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout":
				loc= ref _bindableTypes[628];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_628.Build();
				break;
			case "Uno.UI.HotDesign.Models.PropertyDataHierarchy":
				loc= ref _bindableTypes[629];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_629.Build();
				break;
			// A name with surrounding whitespace, such as a trailing newline read from text, does
			// not equal this label. It returns _null rather than slot 630's object.
			case "Uno.UI.HotDesign.PropertyGrid.Editors.ThicknessEditor":
				loc= ref _bindableTypes[630];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_630.Build();
				break;
			case "CommunityToolkit.WinUI.Lottie.LottieVisualSource":
				loc= ref _bindableTypes[631];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_631.Build();
				break;
			case "CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase":
				loc= ref _bindableTypes[632];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_632.Build();
				break;
			// ThemableLottieVisualSource at slot 633, LottieVisualSource at slot 631 and
			// LottieVisualSourceBase at slot 632 each have their own builder.
			case "CommunityToolkit.WinUI.Lottie.ThemableLottieVisualSource":
				loc= ref _bindableTypes[633];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_633.Build();
				break;
			case "Uno.UI.RemoteControl.RemoteControlStatusView":
				loc= ref _bindableTypes[634];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_634.Build();
				break;
			case "Uno.Diagnostics.UI.DiagnosticsOverlay":
				loc= ref _bindableTypes[635];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_635.Build();
				break;
			// The last label outside the SalesApp namespace. Slots 637 to 660 that follow use the
			// same mechanism for the SalesApp names.
			case "Uno.UI.Toolkit.ElevatedView":
				loc= ref _bindableTypes[636];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_636.Build();
				break;
			// Trace for one of the SalesApp names:
			// GetBindableTypeByType(typeof(SalesApp.Presentation.DealPage)) passes this exact
			// FullName, selects slot 637, and returns what MetadataBuilder_637 built on the first
			// such call.
			case "SalesApp.Presentation.DealPage":
				loc= ref _bindableTypes[637];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_637.Build();
				break;
			case "SalesApp.Presentation.EmailPage":
				loc= ref _bindableTypes[638];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_638.Build();
				break;
			case "SalesApp.Presentation.InventoryPage":
				loc= ref _bindableTypes[639];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_639.Build();
				break;
			// LoginPage at slot 640 is cached per provider like the library names. Its builder,
			// MetadataBuilder_640, runs on the first lookup of this name.
			case "SalesApp.Presentation.LoginPage":
				loc= ref _bindableTypes[640];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_640.Build();
				break;
			case "SalesApp.Presentation.MainPage":
				loc= ref _bindableTypes[641];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_641.Build();
				break;
			case "SalesApp.Presentation.NavigationShell":
				loc= ref _bindableTypes[642];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_642.Build();
				break;
			// NotificationsPage is at slot 643, and the suffix of its builder, 643, must stay
			// equal to the slot index.
			case "SalesApp.Presentation.NotificationsPage":
				loc= ref _bindableTypes[643];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_643.Build();
				break;
			case "SalesApp.Presentation.QuickCreatePage":
				loc= ref _bindableTypes[644];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_644.Build();
				break;
			// Shell here and NavigationShell at slot 642 are distinct labels. A lookup for
			// "SalesApp.Presentation.Shell" reaches slot 645 only.
			case "SalesApp.Presentation.Shell":
				loc= ref _bindableTypes[645];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_645.Build();
				break;
			case "SalesApp.Presentation.WebViewPage":
				loc= ref _bindableTypes[646];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_646.Build();
				break;
			case "SalesApp.Presentation.Controls.HeaderBar":
				loc= ref _bindableTypes[647];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_647.Build();
				break;
			// HeaderExpanderControl at slot 648 and HeaderBar at slot 647 are both in
			// SalesApp.Presentation.Controls and are cached separately.
			case "SalesApp.Presentation.Controls.HeaderExpanderControl":
				loc= ref _bindableTypes[648];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_648.Build();
				break;
			case "SalesApp.Presentation.Controls.HtmlEditorControl":
				loc= ref _bindableTypes[649];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_649.Build();
				break;
			// A type moved to another namespace gets a different FullName and stops matching this
			// label until the label text is changed to the new full name. The slot and builder can
			// stay the same.
			case "SalesApp.Presentation.Controls.StageChip":
				loc= ref _bindableTypes[650];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_650.Build();
				break;
			case "SalesApp.Presentation.Controls.UnitControl":
				loc= ref _bindableTypes[651];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_651.Build();
				break;
			// The dialog names from slot 652 to slot 660 are matched the same way as the page and
			// control names before them.
			case "SalesApp.Presentation.Dialogs.DealLostDialog":
				loc= ref _bindableTypes[652];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_652.Build();
				break;
			case "SalesApp.Presentation.Dialogs.DeleteDueBillDialog":
				loc= ref _bindableTypes[653];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_653.Build();
				break;
			case "SalesApp.Presentation.Dialogs.DueBillViewerDialog":
				loc= ref _bindableTypes[654];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_654.Build();
				break;
			// Slot 655's object comes back through the shared return after the switch, like every
			// other section, so hits and misses leave through one exit point.
			case "SalesApp.Presentation.Dialogs.LinkUnitsDialog":
				loc= ref _bindableTypes[655];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_655.Build();
				break;
			case "SalesApp.Presentation.Dialogs.NotesDialog":
				loc= ref _bindableTypes[656];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_656.Build();
				break;
			case "SalesApp.Presentation.Dialogs.ReachablePopupDialog":
				loc= ref _bindableTypes[657];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_657.Build();
				break;
			// SubmitToTubDialog maps to slot 658. Any other spelling returns _null.
			case "SalesApp.Presentation.Dialogs.SubmitToTubDialog":
				loc= ref _bindableTypes[658];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_658.Build();
				break;
			case "SalesApp.Presentation.Dialogs.ToastDialog":
				loc= ref _bindableTypes[659];
				if (loc != null)
				{
					break;
				}
				loc = MetadataBuilder_659.Build();
				break;
			// Final section, at index 660, the highest valid index of a 661-element array. A name
			// added after it needs index 661, a MetadataBuilder_661, and a larger length in the
			// _bindableTypes initializer; otherwise taking the ref to slot 661 throws
			// IndexOutOfRangeException.
			case "SalesApp.Presentation.Dialogs.UploadDueBillDialog":
				loc= ref _bindableTypes[660];
				if (loc != null)
				{
					break;
				}
				// As in every section, this assignment writes through loc into slot 660, so the
				// stored value and the returned value are the same reference.
				loc = MetadataBuilder_660.Build();
				break;
		}
		// Returns the value loc refers to, not the reference. A matched name yields its slot's
		// content, which is either a cached object or the builder's fresh result, and may be null
		// if the builder gave null. An unmatched name yields _null's value. Callers cannot write
		// into the cache through this return value.
		return loc;
	}
	/// <summary>
	/// Entry point for callers holding a System.Type. It reduces the type to Type.FullName and
	/// delegates, so both methods share one cache and one set of names. A null type throws
	/// NullReferenceException when FullName is read. A Type whose FullName is null, such as a
	/// generic type parameter, reaches the switch as null and returns _null. Nested types produce
	/// names with '+' and generic types names with a backtick, and no label contains either.
	/// </summary>
	public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		=> GetBindableTypeByFullName(type.FullName);}
