// The template builders of this dictionary that no piece builds a tree for: those whose parts a setup
// scope shows build those parts in one grid (a part is set up by the scope's member for it); those
// whose content no piece shows build the plainest tree for their control (__PlainTemplates).
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>The card template: its rows and columns, overlays, content presenters and ripple, each set up by its part of the scope.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Each Build call makes a new scope holding the settings and this builder, stored
				// both as __that and as aoy. Every setup member passed below belongs to this one
				// instance, so two materialized cards never share a scope.
				var scope = new an { __settings = __settings, __that = this, aoy = this };
				// The root grid is marked IsParsing while it is filled. CreationComplete is called
				// on it only once every row, column and child below is in place.
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// Rows are numbered in the order they are added: apv's definition becomes row 0,
				// apw's row 1 and apx's row 2. XamlApply's return value is what gets added, so
				// swapping these lines would move content between rows.
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.apv));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.apw));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.apx));
				// Columns follow the same rule: apy, apz and aqa give columns 0, 1 and 2. With the
				// three rows this makes 3 × 3 = 9 cells, from row 0 column 0 to row 2 column 2. A
				// part given a row or column past the last one is placed in the last row or
				// column, since Grid clamps those indices.
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.apy));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.apz));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.aqa));
				// Children are drawn in the order they are added. Where two share cells, the later
				// one is drawn on top unless a setup changes its z-index. These two borders come
				// first, so every later part is drawn above them.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.aqb));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.aqc));
				// Nothing on these lines places a presenter in a cell, so any row or column it
				// takes comes from its setup. Without one it would sit in row 0, column 0. Their
				// order here only decides which one is drawn over another where they overlap.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.aqd));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.aqe));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.aqf));
				// The stack panel is created empty, and nothing on this line gives it children.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true }, scope.aqg));
				// The ripple comes after the borders, the three presenters and the stack panel, so
				// it is drawn above all of them where they overlap.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.aqh));
				// This presenter is added after the ripple, so it is the topmost child, eight in
				// all. The second card builder below stops at the ripple instead; the third
				// matches this one.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.aqi));
				// Called once, after the three rows, three columns and eight children have all
				// been added and set up.
				root.CreationComplete();
				// The complete grid goes through __FinishTemplate with this builder's __nameScope.
				// If the grid has no name scope yet, it takes this one and becomes its owner. In
				// every case the root keeps a reference to this builder, and the caller gets that
				// same root back.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>The card template: its rows and columns, overlays, content presenters and ripple, each set up by its part of the scope.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The steps match the first card builder: one new scope per call, holding the
				// settings and this builder as both __that and nameScopeOwner.
				var scope = new TemplateScope { __settings = __settings, __that = this, nameScopeOwner = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// The number in each of these member names matches its add order.
				// OnRowDefinition1Created goes with row 0, and OnColumnDefinition3Created below
				// with column 2.
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.OnRowDefinition1Created));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.OnRowDefinition2Created));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.OnRowDefinition3Created));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.OnColumnDefinition1Created));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.OnColumnDefinition2Created));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.OnColumnDefinition3Created));
				// The border set up by OnHoverOverlayCreated is the first child, so it is the
				// lowest in drawing order. The one set up by OnFocusedOverlayCreated comes next
				// and is drawn above it where they overlap.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.OnHoverOverlayCreated));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.OnFocusedOverlayCreated));
				// The avatar, header and sub-header presenters are added in that order. Without a
				// cell set by their setup, each would default to row 0, column 0.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.OnAvatarContentPresenterCreated));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.OnHeaderContentPresenterCreated));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.OnSubHeaderContentPresenterCreated));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true }, scope.OnStackPanelCreated));
				// The ripple is the seventh and last child here. No presenter follows it, so
				// nothing in this grid is drawn above the ripple unless a setup changes a z-index.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.OnRippleCreated));
				// Reached after three rows, three columns and seven children are in the grid.
				root.CreationComplete();
				// Finishing is the same as in the first card builder: the builder's __nameScope
				// goes on the root if it has none, and the builder is referenced from it.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>The card template: its rows and columns, overlays, content presenters and ripple, each set up by its part of the scope.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// This third card builder adds the same kinds of parts in the same order as the
				// first: eight children in a 3 × 3 grid. It has its own scope type and stores this
				// builder as axm too.
				var scope = new bj { __settings = __settings, __that = this, axm = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// ayj, ayk and ayl become rows 0, 1 and 2, in that order.
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.ayj));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.ayk));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.ayl));
				// aym, ayn and ayo become columns 0, 1 and 2; together with the rows above, that
				// makes nine cells.
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.aym));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.ayn));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.ayo));
				// The two borders set up by ayp and ayq are drawn beneath every part added after
				// them.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.ayp));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.ayq));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.ayr));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.ays));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.ayt));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true }, scope.ayu));
				// The ripple from ayv is drawn above the presenters and the stack panel, but below
				// the presenter from ayw on the next line.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.ayv));
				// The presenter from ayw is the topmost of the eight children.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.ayw));
				root.CreationComplete();
				// The finished grid, now holding the builder's name scope if it had none, is what
				// Build returns.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>The chip template: elevated background, ripple, icon, check glyph, content and remove button, with its visual states on the root.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The chip builder's scope holds the settings and this builder, which is also
				// stored as bgp.
				var scope = new cj { __settings = __settings, __that = this, bgp = this };
				// This root gets no row or column definitions, so the grid has a single cell that
				// all eight children share. They are drawn in add order, from the elevated view at
				// the bottom to the button on top.
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// Each of these hashed member names is used as it stands. Each one only sets up
				// the part created on the same line.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.UI.Xaml.Controls.ElevatedView { IsParsing = true }, scope.MUXControlsTemplate_665C7E79B1EE1AC46B75347AFCAF065F));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.MUXControlsTemplate_3035AF07E91FDC8AB76A947B8679E39E));
				// The ripple is drawn above the elevated view and the first inner grid, and below
				// everything added after it.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.MUXControlsTemplate_7C1C8956DB063A153B4A73B118251B0B));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.MUXControlsTemplate_D62EA8A521ADC624A7034A8843529D4B));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.MUXControlsTemplate_8226CE05C6B4BB1EFA346D236B0F35CA));
				// All parts share the one cell. The path is drawn over the presenter just before
				// it and under the presenter and button after it.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true }, scope.MUXControlsTemplate_451326D455ABFB42317B784725A91280));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.MUXControlsTemplate_40885DAF448756C340FDE9646200C93F));
				// The button is the last child, so it is drawn above every other part of the chip.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true }, scope.MUXControlsTemplate_B435B9A1D796568ECE0DCBAC1BA27AF9));
				// The root's own setup runs only after its eight children have been added, so it
				// gets the grid with its full child list. Its return value is not kept, because
				// the root is already held in the local.
				global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(root, scope.MUXControlsTemplate_FDDB6286AD27AEC1A2231DB2ED1F44A7);
				// The root goes to __FinishTemplate in the same way as in the card builders.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>The elevated button template: elevation, clip, ripple and content, with its visual states on the root.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The elevated button scope holds the settings and this builder, stored as both
				// __that and owner.
				var scope = new cw { __settings = __settings, __that = this, owner = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// One column definition still gives a one-column grid, as having none would. The
				// difference is that ApplyColumnDefinition gets a definition it can size.
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.ApplyColumnDefinition));
				// The children go from bottom to top: elevated view, clip grid, ripple, content
				// grid, and finally the content presenter on top.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.UI.Xaml.Controls.ElevatedView { IsParsing = true }, scope.ApplyElevatedRoot));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.ApplyClipGrid));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.ApplyRippleRoot));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.ApplyContentGrid));
				// The content presenter is added last, so it is drawn above the ripple and both
				// inner grids where they overlap.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.ApplyContentPresenter));
				// ApplyRootGrid runs on the root after all five children are in, and its return
				// value is discarded.
				global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(root, scope.ApplyRootGrid);
				// The builder's name scope and a reference to the builder go on the root before it
				// is returned.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>The chip template: elevated background, ripple, icon, check glyph and content.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The scope for the second chip builder holds the settings and this builder, which
				// is also stored as bph.
				var scope = new dk { __settings = __settings, __that = this, bph = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// bpy sets up column 0 and bpz column 1; no rows are defined, so there is one row.
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.bpy));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.bpz));
				// The setup members run from bqg down to bqd, then bqa, bqb and bqc. The add
				// order, not the order of the names, decides drawing order. For example, bqa's
				// presenter is drawn above bqd's grid and below bqb's path.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.UI.Xaml.Controls.ElevatedView { IsParsing = true }, scope.bqg));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.bqf));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.bqe));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.bqd));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.bqa));
				// The path sits between two presenters in drawing order: above the one from bqa
				// and below the one from bqc.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path { IsParsing = true }, scope.bqb));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.bqc));
				// Called after the two columns and seven children are in place.
				root.CreationComplete();
				// The root is finished with this builder's name scope and a reference to the
				// builder, as in the other builders.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>The tab bar item template: pointer rectangle, icon box, icon and content, with the icon position and disabled states.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The tab bar item scope holds the settings and this builder, which is also stored
				// as cgl.
				var scope = new fd { __settings = __settings, __that = this, cgl = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				// cij sets up column 0 and cik column 1. cii, the first of the children's members,
				// sets up a child, not a column.
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.cij));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.cik));
				// The rectangle is the first child, so every later part is drawn above it.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true }, scope.cii));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.cio));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }, scope.cip));
				// The viewbox comes after both inner grids and before the two presenters, so the
				// presenters are drawn over it where they overlap.
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox { IsParsing = true }, scope.cim));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.cil));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.cin));
				// Two visual state groups are set on the root: the first has three states and the
				// second has one. Each group's States list is filled by its collection initializer
				// before the group is passed to its setup member. So
				// OnTabBarIconPositionStatesCreated and OnDisabledStatesCreated run with their
				// states already present. Each group has at most one current state, so one icon
				// position state and the disabled state can be current together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { States = { global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.OnContentOnlyCreated), global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.OnIconOnlyCreated), global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.OnIconOnTopCreated) } }, scope.OnTabBarIconPositionStatesCreated),
					global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { States = { global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.OnDisabledCreated) } }, scope.OnDisabledStatesCreated),
				});
				// Called only after the state groups are set, so the root is complete, states
				// included, when parsing is finished.
				root.CreationComplete();
				// The finished root, with the builder's name scope if it had none, is returned.
				return __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__FinishTemplate(root, __nameScope, this);
			}
		}

		/// <summary>The template of a tab bar item style: no piece shows its content, so it is the plainest one (TabBarItem).</summary>
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The whole build is handed to __PlainTemplates.TabBarItem with the settings. The
			/// builder below makes the same call, so a change there affects both tab bar item
			/// styles.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.TabBarItem(__settings);
		}

		/// <summary>The template of a tab bar item style: no piece shows its content, so it is the plainest one (TabBarItem).</summary>
		public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is the same call as the builder above: two styles built from one tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.TabBarItem(__settings);
		}

		/// <summary>The template of a data template: no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ36_DatTem
		{
			/// <summary>
			/// This is the first of three data template builders here that return
			/// __PlainTemplates.Data(__settings). They differ only in the class they belong to.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of a data template: no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ37_DatTem
		{
			/// <summary>
			/// This builder returns the same Data tree as the one above.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of a data template: no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ38_DatTem
		{
			/// <summary>
			/// This is the last of the three builders that call __PlainTemplates.Data.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of a card style: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is the first of three card styles, 40, 41 and 44, built by
			/// __PlainTemplates.Card. Card styles 42, 43 and 45 above build their own grids
			/// instead.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of a card style: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder makes the same Card call as style 40.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of a card style: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is the third and last card style built by __PlainTemplates.Card.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of a card content control style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// __PlainTemplates.Content is the most shared call in this file. Ten builders, for
			/// card content, button, chip and navigation bar templates, return its result. Changing
			/// it changes all of them.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a card content control style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder makes the same Content call as card content style 46.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a button style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This button style also takes its tree from __PlainTemplates.Content.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a chip style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This chip style takes the Content tree, unlike chip styles 57 and 63 above, which
			/// build their own grids.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a chip style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder makes the same Content call as chip style 58.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a chip style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This chip style is also built by __PlainTemplates.Content.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a chip style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This builder makes the same Content call for one more chip style.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a chip style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is the last chip style here that uses the Content tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a divider style: no piece shows its content, so it is the plainest one (Divider).</summary>
		public partial class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is the only builder here that uses __PlainTemplates.Divider.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Divider(__settings);
		}

		/// <summary>The template of the navigation bar template: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ85_ConTem
		{
			/// <summary>
			/// This navigation bar template shares the Content tree with the card content, button
			/// and chip styles.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of a button style: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This second button style also takes the Content tree; it is the tenth and last
			/// builder that does.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>The command bar's items panel: the primary commands side by side.</summary>
			private global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.HorizontalPanel(__settings);
		}
	}
}
