// The part of DealPage that its XAML generator would write and that the checked-in generator output
// lacks (DealPage.xaml itself is not in the project): InitializeComponent, which creates the page's
// elements, hands each to its builder method (the DealPageComponentBuilder, aby and abx methods and
// the hand-written Bind*/Configure* methods of DealPage.Bindings.cs and DealPage.StageSteps.cs) and puts them together; the builders'
// page fields; the phone boxes' TextChanged handlers; the two item templates; and the bindings object.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using SalesApp.Converters;
using SalesApp.Presentation.Controls;
using Uno.Toolkit.UI;

namespace SalesApp.Presentation
{
	public sealed partial class DealPage : global::Uno.UI.DataBinding.IWeakReferenceProvider
	{
		/// <summary>
		/// Holds the page's weak reference; it stays null until the first request through
		/// IWeakReferenceProvider.
		/// </summary>
		private global::System.WeakReference? __weakReference;

		/// <summary>
		/// The first access creates the WeakReference and stores it, so every later caller shares
		/// that one instance pointing at this page.
		/// </summary>
		global::System.WeakReference global::Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference => __weakReference ??= new global::System.WeakReference(this);

		/// <summary>
		/// Builds the whole element tree first and assigns it to Content once at the end. Both
		/// builder objects get this page in __that, which is how methods such as aby.fbz and
		/// aby.fca store each element into the page's _component_ fields. The Bindings object is
		/// created and initialized only after Content is set, so the DataContextChanged
		/// subscription exists once the tree is in place.
		/// </summary>
		private void InitializeComponent()
		{
			var tree = new DealPageComponentBuilder { __that = this, fby = this };
			var parts = new aby { __that = this, fby = this };
			var plain = new abx();
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);

			var root = new Grid();
			foreach (var height in new[] { GridLength.Auto, new GridLength(1, GridUnitType.Star), GridLength.Auto })
				root.RowDefinitions.Add(new RowDefinition { Height = height });
			plain.fbw(root);
			root.Children.Add(BuildHeader(tree, parts));

			var refresh = new RefreshContainer();
			plain.fbn(refresh);
			var scroller = new ScrollViewer();
			plain.fbm(scroller);
			var sections = new AutoLayout { Orientation = Orientation.Vertical, Spacing = 12, Padding = new Thickness(16) };
			plain.fak(sections);
			scroller.Content = sections;
			refresh.Content = scroller;
			root.Children.Add(refresh);
			foreach (var section in BuildSections(tree, parts, plain))
				sections.Children.Add(section);

			root.Children.Add(BuildActionBar(parts, plain));
			Content = root;

			parts.ffs(this);
			plain.fbx(this);
			Bindings = new DealPage_Bindings(this);
			Bindings.Initialize();
		}

		/// <summary>Row 0: back button, the customer's name and the deal menu; opened, the contact details.</summary>
		private HeaderExpanderControl BuildHeader(DealPageComponentBuilder tree, aby parts)
		{
			// SetupHeaderExpander runs before HeaderContent and Content are assigned, so it sees
			// an empty expander.
			var header = new HeaderExpanderControl();
			SetupHeaderExpander(header);

			var bar = new Grid();
			// Two fixed 40-pixel columns sit around a star column that takes the remaining width.
			foreach (var width in new[] { new GridLength(40), new GridLength(1, GridUnitType.Star), new GridLength(40) })
				bar.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
			tree.__BuildTree_6_95(bar);
			var title = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
			// fcb puts the title in column 0 with a span of 3, so the centred text centres across
			// the whole bar rather than the middle column.
			parts.fcb(title);
			var firstName = new Run();
			BindCustomerFirstName(firstName);
			var lastName = new Run();
			BindCustomerLastName(lastName);
			// The bar reads first name, a Run holding one space, then last name. Without the
			// middle Run the two names would run together.
			title.Inlines.Add(firstName);
			title.Inlines.Add(new Run { Text = " " });
			title.Inlines.Add(lastName);
			// The title is added before the back and menu buttons. Later children draw on top, so
			// both buttons stay clickable over the full-width title.
			bar.Children.Add(title);
			var backIcon = new PathIcon();
			parts.fbz(backIcon);
			var back = new Button { Content = backIcon };
			parts.fca(back);
			bar.Children.Add(back);
			var menuIcon = new PathIcon();
			tree.__BuildTree_2_93(menuIcon);
			var menu = new MenuFlyout();
			tree.__BuildTree_1_92(menu);
			// The item's label is fixed here, and fcc binds its command to ShowDealLostDialog.
			var markLost = new ToggleMenuFlyoutItem { Text = "Mark as Lost" };
			parts.fcc(markLost);
			menu.Items.Add(markLost);
			// Assigning Flyout makes the button open the menu on click without any click handler.
			var menuButton = new Button { Content = menuIcon, Flyout = menu };
			tree.__BuildTree_3_94(menuButton);
			bar.Children.Add(menuButton);
			header.HeaderContent = bar;

			// This is the body of the header expander, shown when it is opened. Each Text or Box
			// call applies its builder after the defaults are set.
			var contact = new StackPanel { Spacing = 8, Padding = new Thickness(16) };
			contact.Children.Add(Text(tree.__BuildTree_7_96, "Contact Info"));
			contact.Children.Add(Text(tree.__BuildTree_9_97, "Email"));
			contact.Children.Add(Box(tree.__BuildTree_11_98, "Email"));
			// The extra e-mail boxes sit inside a MoreExpander. Expander's IsExpanded defaults to
			// false, so they start hidden behind "More emails".
			contact.Children.Add(MoreExpander(Text(tree.__BuildTree_11_98a, "More emails"),
				Box(tree.__BuildTree_11_98b, "Email 2"), Box(tree.__BuildTree_11_98c, "Email 3"), Box(tree.__BuildTree_11_98d, "Email 4")));
			contact.Children.Add(Text(tree.__BuildTree_11_98e, "Phone"));
			contact.Children.Add(Box(tree.__BuildTree_11_98f, "Phone"));
			// Phones 2 to 4 follow the same pattern as the extra e-mails and start collapsed under
			// "More phones".
			contact.Children.Add(MoreExpander(Text(tree.__BuildTree_13_99, "More phones"),
				Box(tree.__BuildTree_15_100, "Phone 2"), Box(tree.__BuildTree_17_101, "Phone 3"), Box(tree.__BuildTree_19_102, "Phone 4")));
			var phoneSelector = new StackPanel { Spacing = 4 };
			// This binds visibility on the group as a whole, so the label, combo box, check box
			// and trailing text show or hide together.
			BindPhoneSelectorVisibility(phoneSelector);
			phoneSelector.Children.Add(Text(tree.__BuildTree_21_103, "Preferred phone"));
			var phones = new ComboBox { HorizontalAlignment = HorizontalAlignment.Stretch };
			tree.__BuildTree_25_105(phones);
			phoneSelector.Children.Add(phones);
			var saveAsDefault = new CheckBox { Content = "Save as default" };
			BindSavePhoneAsDefault(saveAsDefault);
			phoneSelector.Children.Add(saveAsDefault);
			phoneSelector.Children.Add(Text(tree.__BuildTree_22_104, ""));
			contact.Children.Add(phoneSelector);
			var save = new Button { Content = "Save", HorizontalAlignment = HorizontalAlignment.Stretch };
			tree.__BuildTree_27_106(save);
			contact.Children.Add(save);

			// The contact panel sits in a Grid inside its own ScrollViewer, so long contact
			// details scroll within the header.
			var contactScroller = new ScrollViewer();
			SetupContentScrollViewer(contactScroller);
			var contactGrid = new Grid();
			contactGrid.Children.Add(contact);
			contactScroller.Content = contactGrid;
			header.Content = contactScroller;
			return header;
		}

		/// <summary>Row 1: the deal's stage and next step, its units, due bill, lead details and timeline.</summary>
		private IEnumerable<UIElement> BuildSections(DealPageComponentBuilder tree, aby parts, abx plain)
		{
			// This is the first section: a label above the four stage buttons.
			yield return Text(tree.__BuildTree_29_107, "Stage");

			var stages = new Grid();
			tree.__BuildTree_30_108(stages);
			// Each tuple holds the button's builder, the icon's binder and the visible label.
			// "Capped" takes its icon binder from abx instead of a page Bind* method.
			var stageButtons = new (Action<Button> Build, Action<PathIcon> BindIcon, string Name)[]
			{
				(tree.__BuildTree_33_109, BindAssignedStageIcon, "Assigned"),
				(tree.__BuildTree_34_110, BindWorkingStageIcon, "Working"),
				(tree.__BuildTree_35_111, BindInTubStageIcon, "In Tub"),
				(tree.__BuildTree_36_112, plain.fab, "Capped"),
			};
			for (var i = 0; i < stageButtons.Length; i++)
			{
				// The loop adds one star column per button, so four buttons give four columns of a
				// quarter width each.
				stages.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				var icon = new PathIcon();
				stageButtons[i].BindIcon(icon);
				var content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
				content.Children.Add(icon);
				content.Children.Add(new TextBlock { Text = stageButtons[i].Name });
				var button = new Button { Content = content, HorizontalAlignment = HorizontalAlignment.Stretch };
				// The builder runs after Content is set, so it receives a fully populated button.
				// Column i then lines the buttons up in tuple order.
				stageButtons[i].Build(button);
				Grid.SetColumn(button, i);
				stages.Children.Add(button);
			}
			yield return stages;

			var since = new TextBlock();
			plain.fac(since);
			var stageName = new Run();
			plain.fae(stageName);
			var stageTime = new Run();
			plain.faf(stageTime);
			// The line reads the stage name Run, the literal " for ", then the stage time Run.
			since.Inlines.Add(stageName);
			since.Inlines.Add(new Run { Text = " for " });
			since.Inlines.Add(stageTime);
			var status = new StackPanel { Orientation = Orientation.Horizontal };
			plain.fad(status);
			status.Children.Add(since);
			yield return status;

			var waiting = new Grid { BorderThickness = new Thickness(1), Padding = new Thickness(12) };
			var waitingContent = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
			var waitingIcon = new PathIcon();
			ConfigureWaitingIcon(waitingIcon);
			var waitingText = new TextBlock { Text = "Waiting on the next step", VerticalAlignment = VerticalAlignment.Center };
			ConfigureWaitingText(waitingText);
			waitingContent.Children.Add(waitingIcon);
			waitingContent.Children.Add(waitingText);
			waiting.Children.Add(waitingContent);
			// ConfigureNotCappedGrid runs after the icon and text are inside the grid, so it acts
			// on the finished block.
			ConfigureNotCappedGrid(waiting);
			yield return waiting;

			// Each step becomes a titled, bordered panel with a description and one action button.
			// The string after the button configurator is the button's content.
			yield return Step(ConfigureStep1Panel, ConfigureStep1Title, "Step 1: Contact the customer", ConfigureStep1Description,
				ConfigureStep1Button, "Was the customer reachable?");
			yield return Step(ConfigureStep2Panel, ConfigureStep2Title, "Step 2: Submit to the tub", ConfigureStep2Description,
				ConfigureStep2Button, "Push to SalesPoint");

			var inTub = new StackPanel { Spacing = 4 };
			var tubStatus = new TextBlock { Text = "In Tub" };
			ConfigureTubStatusText(tubStatus);
			var preTub = new TextBlock { Text = "Pre-Tub" };
			ConfigureTubStatusInvertedText(preTub);
			var inTubDescription = new TextBlock { TextWrapping = TextWrapping.Wrap };
			ConfigureInTubDescription(inTubDescription);
			// Both "In Tub" and "Pre-Tub" texts are always added to the panel. Their Configure
			// methods decide what each one shows.
			inTub.Children.Add(tubStatus);
			inTub.Children.Add(preTub);
			inTub.Children.Add(inTubDescription);
			var inTubPanel = new Border { Child = inTub, BorderThickness = new Thickness(1), Padding = new Thickness(12), CornerRadius = new CornerRadius(6) };
			ConfigureInTubPanel(inTubPanel);
			yield return inTubPanel;

			var capped = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
			var cappedIcon = new PathIcon();
			ConfigureCappedIcon(cappedIcon);
			var cappedText = new StackPanel();
			var cappedTitle = new TextBlock { Text = "Capped" };
			ConfigureCappedTitle(cappedTitle);
			var cappedDescription = new TextBlock { TextWrapping = TextWrapping.Wrap };
			ConfigureCappedDescription(cappedDescription);
			cappedText.Children.Add(cappedTitle);
			cappedText.Children.Add(cappedDescription);
			capped.Children.Add(cappedIcon);
			capped.Children.Add(cappedText);
			var cappedPanel = new Border { Child = capped, BorderThickness = new Thickness(1), Padding = new Thickness(12), CornerRadius = new CornerRadius(6) };
			ConfigureCappedPanel(cappedPanel);
			yield return cappedPanel;

			// After the stage blocks come units, due bill, lead details and finally the timeline.
			yield return BuildUnits(plain);
			yield return BuildDueBill(parts);
			yield return BuildLeadDetails(parts);

			// The timeline starts expanded, unlike the due-bill and lead-details expanders, which
			// keep the default.
			var timeline = new Expander { HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Stretch, IsExpanded = true };
			parts.fff(timeline);
			timeline.Header = Text(parts.ffg, "Timeline");
			// The DataTemplate's factory runs once per realized item, passing this page as the
			// owner.
			var timelineItems = new ItemsRepeater
			{
				ItemTemplate = new DataTemplate(() => Build_PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ9_ExpΞ0_IteRepΞ0_DatTem(this, null!)),
			};
			parts.ffh(timelineItems);
			timeline.Content = timelineItems;
			yield return timeline;
		}

		/// <summary>
		/// Each configure action runs after the fixed initializer values are set, so the action's
		/// values win. configurePanel is called last, after the title, description and button are
		/// inside the panel. The returned Border adds no properties of its own.
		/// </summary>
		private static Border Step(Action<StackPanel> configurePanel, Action<TextBlock> configureTitle, string title,
			Action<TextBlock> configureDescription, Action<Button> configureButton, string action)
		{
			var panel = new StackPanel { Spacing = 8, Padding = new Thickness(12), BorderThickness = new Thickness(1) };
			var titleText = new TextBlock { Text = title };
			configureTitle(titleText);
			var descriptionText = new TextBlock { TextWrapping = TextWrapping.Wrap };
			configureDescription(descriptionText);
			var button = new Button { Content = action };
			configureButton(button);
			panel.Children.Add(titleText);
			panel.Children.Add(descriptionText);
			panel.Children.Add(button);
			configurePanel(panel);
			return new Border { Child = panel };
		}

		private Expander BuildUnits(abx plain)
		{
			// SpaceBetween pushes the title, lock icon and link button apart across the header's
			// width.
			var header = new AutoLayout { Orientation = Orientation.Horizontal, Spacing = 8, Justify = AutoLayoutJustify.SpaceBetween };
			var title = new TextBlock { Text = "Interested Units" };
			ConfigureUnitsHeader(title);
			var lockIcon = new PathIcon();
			ConfigureLockIcon(lockIcon);
			var linkIcon = new PathIcon();
			ConfigureLinkUnitsIcon(linkIcon);
			var linkText = new TextBlock { Text = "Link Units" };
			ConfigureLinkUnitsText(linkText);
			var linkContent = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
			linkContent.Children.Add(linkIcon);
			linkContent.Children.Add(linkText);
			var link = new Button { Content = linkContent };
			ConfigureLinkUnitsButton(link);
			header.Children.Add(title);
			header.Children.Add(lockIcon);
			header.Children.Add(link);

			// Items are produced by the interested-unit template; its Build calls
			// CreateInterestedUnitItem for each unit.
			var units = new ItemsRepeater
			{
				ItemTemplate = new DataTemplate(() => Build_PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ6_ExpΞ0_StaPanΞ0_ScrVieΞ0_IteRep_IteTemΞ0_DatTem(this, null!)),
			};
			plain.fal(units);
			// The repeater sits inside a ScrollViewer configured by fam, wrapped in a StackPanel
			// that becomes the expander's content.
			var unitsScroller = new ScrollViewer();
			plain.fam(unitsScroller);
			unitsScroller.Content = units;
			var content = new StackPanel();
			content.Children.Add(unitsScroller);
			// This expander starts opened.
			return new Expander { Header = header, Content = content, IsExpanded = true, HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Stretch };
		}

		private Expander BuildDueBill(aby parts)
		{
			var dueBill = new Expander { HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Stretch };
			// fed configures the expander before its header and content are assigned.
			parts.fed(dueBill);
			var header = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
			header.Children.Add(Text(parts.fee, "Due Bill & Tub"));
			header.Children.Add(Icon(parts.fef));
			dueBill.Header = header;

			var content = new StackPanel { Spacing = 8 };
			content.Children.Add(Text(parts.feg, ""));
			// Given two content elements, IconButton places the upload icon and its label side by
			// side in a horizontal StackPanel.
			content.Children.Add(IconButton(parts.fej, Icon(parts.feh), Text(parts.fei, "Upload Due Bill")));
			var document = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
			document.Children.Add(Icon(parts.fek));
			document.Children.Add(Text(parts.fel, ""));
			var view = new Button { Content = "View" };
			parts.fem(view);
			document.Children.Add(view);
			document.Children.Add(IconButton(parts.feo, Icon(parts.fen)));
			document.Children.Add(IconButton(parts.feq, Icon(parts.fep)));
			// fer receives the document row only after its icon, text and three buttons have been
			// added.
			parts.fer(document);
			content.Children.Add(document);
			var calendared = new AutoLayout { Orientation = Orientation.Horizontal, Spacing = 4 };
			calendared.Children.Add(Box(parts.fes, "Calendared unit"));
			calendared.Children.Add(Icon(parts.fet));
			content.Children.Add(calendared);
			content.Children.Add(Box(parts.feu, "Delivery date"));
			dueBill.Content = content;
			return dueBill;
		}

		private Expander BuildLeadDetails(aby parts)
		{
			var lead = new Expander { HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Stretch };
			parts.fev(lead);
			var header = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
			header.Children.Add(Text(parts.few, "Lead Details"));
			header.Children.Add(Icon(parts.fex));
			lead.Header = header;
			var content = new StackPanel { Spacing = 8 };
			// This adds seven boxes in the listed order. Each label becomes the box's placeholder,
			// visible only while the box is empty.
			foreach (var (build, label) in new (Action<TextBox>, string)[]
			{
				(parts.fey, "Dealership"), (parts.fez, "Make"), (parts.ffa, "Model"), (parts.ffb, "Year"),
				(parts.ffc, "Stock #"), (parts.ffd, "Lead source"), (parts.ffe, "Comments"),
			})
				content.Children.Add(Box(build, label));

			// This nested expander keeps the default collapsed state. Its header is the plain
			// string "Source".
			var source = new Expander { HorizontalAlignment = HorizontalAlignment.Stretch };
			parts.ffi(source);
			source.Header = "Source";
			var leadSource = new Run();
			BindLeadSourceName(leadSource);
			var dealership = new Run();
			BindDealershipName(dealership);
			var sourceText = new TextBlock { TextWrapping = TextWrapping.Wrap };
			sourceText.Inlines.Add(leadSource);
			// The text reads the lead source, " · ", then the dealership name.
			sourceText.Inlines.Add(new Run { Text = " · " });
			sourceText.Inlines.Add(dealership);
			source.Content = sourceText;
			content.Children.Add(source);
			lead.Content = content;
			return lead;
		}

		/// <summary>Row 2: call, text, e-mail and note actions, each a button over its label.</summary>
		private static AutoLayout BuildActionBar(aby parts, abx plain)
		{
			// SpaceBetween spreads the four action columns evenly along the bar, inside 16
			// horizontal and 8 vertical padding.
			var bar = new AutoLayout { Orientation = Orientation.Horizontal, Justify = AutoLayoutJustify.SpaceBetween, Padding = new Thickness(16, 8) };
			parts.ffr(bar);
			// Each tuple supplies builders for the column layout, the button, its icon and its
			// label, plus the label text.
			var actions = new (Action<AutoLayout> Layout, Action<Button> Button, Action<PathIcon> Icon, Action<TextBlock> Label, string Text)[]
			{
				(plain.fbp, parts.ffk, parts.ffj, plain.fbo, "Call"),
				(plain.fbr, parts.ffm, parts.ffl, plain.fbq, "Text"),
				(plain.fbt, parts.ffo, parts.ffn, plain.fbs, "Email"),
				(plain.fbv, parts.ffq, parts.ffp, plain.fbu, "Note"),
			};
			foreach (var action in actions)
			{
				// CounterAxisAlignment centres the icon button and its label horizontally within
				// the vertical column.
				var layout = new AutoLayout { Orientation = Orientation.Vertical, CounterAxisAlignment = AutoLayoutAlignment.Center };
				action.Layout(layout);
				layout.Children.Add(IconButton(action.Button, Icon(action.Icon)));
				layout.Children.Add(Text(action.Label, action.Text));
				bar.Children.Add(layout);
			}
			return bar;
		}

		/// <summary>
		/// Text, Box and Icon each set defaults first and then call the builder, so a builder can
		/// override wrapping, placeholder or alignment.
		/// </summary>
		private static TextBlock Text(Action<TextBlock> build, string text)
		{
			var block = new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap };
			build(block);
			return block;
		}

		private static TextBox Box(Action<TextBox> build, string header)
		{
			// The header string is used only as the placeholder; no separate label element is
			// created.
			var box = new TextBox { PlaceholderText = header, HorizontalAlignment = HorizontalAlignment.Stretch };
			build(box);
			return box;
		}

		private static PathIcon Icon(Action<PathIcon> build)
		{
			var icon = new PathIcon();
			build(icon);
			return icon;
		}

		/// <summary>
		/// A single element becomes the button's content directly. Two or more are wrapped, in
		/// order, in a horizontal StackPanel spaced 4 apart.
		/// </summary>
		private static Button IconButton(Action<Button> build, params UIElement[] content)
		{
			// An empty content array throws IndexOutOfRangeException here. Every caller in this
			// file passes at least one element.
			object body = content[0];
			if (content.Length > 1)
			{
				var panel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
				foreach (var element in content)
					panel.Children.Add(element);
				body = panel;
			}
			var button = new Button { Content = body };
			build(button);
			return button;
		}

		/// <summary>
		/// The boxes are stacked 8 apart in the order given. The expander keeps the default
		/// collapsed state.
		/// </summary>
		private static Expander MoreExpander(TextBlock header, params TextBox[] boxes)
		{
			var content = new StackPanel { Spacing = 8 };
			foreach (var box in boxes)
				content.Children.Add(box);
			return new Expander { Header = header, Content = content, HorizontalAlignment = HorizontalAlignment.Stretch, HorizontalContentAlignment = HorizontalAlignment.Stretch };
		}

		private sealed partial class DealPageComponentBuilder
		{
			/// <summary>The page under construction, whose _component_ fields the builder methods fill.</summary>
			public global::SalesApp.Presentation.DealPage __that = null!;
			/// <summary>
			/// InitializeComponent sets this to the same page as __that.
			/// </summary>
			public global::SalesApp.Presentation.DealPage fby = null!;
		}

		/// <summary>The page's bindings are live (each re-evaluates on change); this only holds the page.</summary>
		private sealed class DealPage_Bindings(DealPage owner) : IDealPage_Bindings
		{
			/// <summary>
			/// This subscribes on every Initialize call, so each data-context change on the page
			/// then calls Update.
			/// </summary>
			public void Initialize() => owner.DataContextChanged += (_, _) => Update();
			public void Update()
			{
			}
			public void UpdateResources()
			{
			}
			public void StopTracking()
			{
			}
			public void NotifyXLoad(string name)
			{
			}
		}

		private partial class __DealPage_7a171b8ff704b2359cd977d4ad8baa0d
		{
			/// <summary>Formats a phone box as the user types (OnPhoneChanged), while the page is alive.</summary>
			public abstract class __PhoneTextChangedHandler(global::System.WeakReference owner)
			{
				/// <summary>
				/// The handler holds the page only through a WeakReference, so it does not keep the
				/// page alive. Once the page is collected, or if the target is not a DealPage, the
				/// event is ignored.
				/// </summary>
				public void Invoke(object sender, TextChangedEventArgs e)
				{
					if (owner.Target is DealPage page)
						page.OnPhoneChanged(sender, e);
				}
			}

			/// <summary>
			/// These four subclasses add no behaviour of their own; each is a distinct handler
			/// type, and all four forward to OnPhoneChanged.
			/// </summary>
			public sealed class __PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ7_TexBox_TexCha_TextChanged_Handler(global::System.WeakReference owner) : __PhoneTextChangedHandler(owner);
			public sealed class __PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ8_ExpΞ0_StaPanΞ0_TexBox_TexCha_TextChanged_Handler(global::System.WeakReference owner) : __PhoneTextChangedHandler(owner);
			public sealed class __PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ8_ExpΞ0_StaPanΞ1_TexBox_TexCha_TextChanged_Handler(global::System.WeakReference owner) : __PhoneTextChangedHandler(owner);
			public sealed class __PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ8_ExpΞ0_StaPanΞ2_TexBox_TexCha_TextChanged_Handler(global::System.WeakReference owner) : __PhoneTextChangedHandler(owner);

			public partial class __PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ6_ExpΞ0_StaPanΞ0_ScrVieΞ0_IteRep_IteTemΞ0_DatTem
			{
				/// <summary>One interested unit (DealPage.InterestedUnitItem.cs builds its content).</summary>
				public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					// This stores the owner and keeps the created UnitControl as the template's
					// root. The settings argument is not used.
					__ResourceOwner_1 = __owner;
					return __rootInstance = CreateInterestedUnitItem();
				}
			}

			/// <summary>
			/// One timeline entry: a day header when the day changes, the type's icon and colour, the
			/// title and how long ago it happened, an e-mail's body as text and a reply button for
			/// e-mails.
			/// </summary>
			public sealed class __PagΞ0_GriΞ1_RefConΞ0_ScrVieΞ0_AutLayΞ9_ExpΞ0_IteRepΞ0_DatTem
			{
				/// <summary>
				/// One converter instance is shared by every timeline item and binding. Each
				/// ConverterParameter selects which result it should produce.
				/// </summary>
				private static readonly TimelineUnifiedConverter Timeline = new();
				private object? __ResourceOwner_1;
				private UIElement? __rootInstance;

				public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					__ResourceOwner_1 = __owner;
					var entry = new StackPanel { Spacing = 4, Padding = new Thickness(0, 4) };

					var day = new TextBlock();
					// The Timestamp is formatted through an application resource. The direct cast
					// means a resource that is not an IValueConverter throws while the item is
					// being built, unlike FindConverter, which returns null.
					day.SetBinding(TextBlock.TextProperty, new Binding
					{
						Path = new PropertyPath("Timestamp"),
						Converter = (IValueConverter)Application.Current.Resources["DateTimeStringFormatConverter"],
						ConverterParameter = "dddd, MMM dd",
					});
					// The same Timestamp drives the day header's visibility through the
					// "GroupHeader" parameter, so the header's text and whether it shows come from
					// separate bindings.
					day.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("Timestamp"), Converter = Timeline, ConverterParameter = "GroupHeader" });
					entry.Children.Add(day);

					var line = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
					var icon = new PathIcon();
					// The entry's Type feeds both the icon's path data and its foreground, through
					// the "Icon" and "Color" parameters.
					icon.SetBinding(PathIcon.DataProperty, new Binding { Path = new PropertyPath("Type"), Converter = Timeline, ConverterParameter = "Icon" });
					icon.SetBinding(IconElement.ForegroundProperty, new Binding { Path = new PropertyPath("Type"), Converter = Timeline, ConverterParameter = "Color" });
					line.Children.Add(icon);
					var title = new TextBlock { TextWrapping = TextWrapping.Wrap };
					title.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Title") });
					line.Children.Add(title);
					var ago = new TextBlock();
					ago.SetBinding(TextBlock.TextProperty, new Binding
					{
						Path = new PropertyPath("Timestamp"),
						Converter = (IValueConverter)Application.Current.Resources["LastUpdatedHumanizerConverter"],
					});
					line.Children.Add(ago);
					entry.Children.Add(line);

					var body = new TextBlock { TextWrapping = TextWrapping.Wrap };
					body.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Body"), Converter = Timeline, ConverterParameter = "EmailBody" });
					// A Binding with no Path passes the whole timeline entry to the converter, not
					// a single property of it.
					body.SetBinding(UIElement.VisibilityProperty, new Binding { Converter = Timeline, ConverterParameter = "EmailBodyVisibility" });
					entry.Children.Add(body);

					var reply = new Button { Content = "Reply" };
					// ElementName reaches the page root, so the command comes from the page's view
					// model rather than from the timeline entry.
					reply.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("DataContext.CreateEmail"), ElementName = DealPageRootName });
					// An empty Binding passes the entry itself as the CreateEmail command
					// parameter.
					reply.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
					// The Reply button's visibility follows the entry's Type through the "IsEmail"
					// parameter.
					reply.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("Type"), Converter = Timeline, ConverterParameter = "IsEmail" });
					entry.Children.Add(reply);
					return __rootInstance = entry;
				}
			}
		}
	}
}
