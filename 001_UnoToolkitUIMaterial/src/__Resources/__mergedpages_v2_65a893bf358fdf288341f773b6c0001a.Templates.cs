// The template builders of this dictionary that no piece builds a tree for: those whose parts a setup
// scope shows build those parts in one grid (a part is set up by the scope's member for it); those
// whose content no piece shows build the plainest tree for their control (__PlainTemplates).
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>The card template: its rows and columns, overlays, content presenters and ripple, each set up by its part of the scope.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var scope = new hd { __settings = __settings, __that = this, cyy = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.czv));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.czw));
				root.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), scope.czx));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.czy));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.czz));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.daa));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.dab));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true }, scope.dac));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.dad));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.dae));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.daf));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel { IsParsing = true }, scope.dag));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Uno.Material.Ripple { IsParsing = true }, scope.dah));
				root.CreationComplete();
				return __mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>The tab bar template: the grid with its visual states, the items, and the selection indicator above them.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var scope = new ki { __settings = __settings, __that = this, enb = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				root.Children.Add(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter { IsParsing = true });
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new TabBarSelectionIndicatorPresenter { IsParsing = true }, scope.enw));
				global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(root, scope.enx);
				return __mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__FinishTemplate(root, __nameScope, this);
			}
		}

		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>The top tab bar item template: pointer rectangle, icon box and content, with the icon position and disabled states.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var scope = new ky { __settings = __settings, __that = this, etm = this };
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.evo));
				root.ColumnDefinitions.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), scope.evp));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle { IsParsing = true }, scope.evn));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox { IsParsing = true }, scope.evr));
				root.Children.Add(global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true }, scope.evq));
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { States = { global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.exr), global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.exo), global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.exn) } }, scope.exw),
					global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { States = { global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), scope.exh) } }, scope.exm),
				});
				root.CreationComplete();
				return __mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__FinishTemplate(root, __nameScope, this);
			}
		}

		/// <summary>The template of M3DefaultMediaContentTemplate: no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ12_DatTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of M3DefaultSmallMediaContentTemplate: no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ13_DatTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of M3DefaultAvatarContentTemplate: no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ14_DatTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of MaterialFilledCardStyle: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of MaterialElevatedCardStyle: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of MaterialAvatarFilledCardStyle: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of MaterialSmallMediaFilledCardStyle: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of MaterialSmallMediaElevatedCardStyle: no piece shows its content, so it is the plainest one (Card).</summary>
		public partial class __ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Card(__settings);
		}

		/// <summary>The template of MaterialFilledCardContentControlStyle: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialElevatedCardContentControlStyle: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialChipDeleteIconButtonStyle: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialChipStyle: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialDividerStyle: no piece shows its content, so it is the plainest one (Divider).</summary>
		public partial class __ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Divider(__settings);
		}

		/// <summary>The template of BaseMaterialNavigationBarStyle (content template): no piece shows its content, so it is the plainest one (Data).</summary>
		public partial class __ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Data(__settings);
		}

		/// <summary>The template of MaterialMainCommandStyle: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialNavigationBarPresenter: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialPrimaryNavigationBarPresenter: no piece shows its content, so it is the plainest one (Content).</summary>
		public partial class __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.Content(__settings);
		}

		/// <summary>The template of MaterialBaseFabTabBarItemStyle: no piece shows its content, so it is the plainest one (TabBarItem).</summary>
		public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.TabBarItem(__settings);
		}

		/// <summary>The template of MaterialBaseNavigationTabBarItemStyle: no piece shows its content, so it is the plainest one (TabBarItem).</summary>
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.TabBarItem(__settings);
		}

		/// <summary>The template of MaterialColoredTopTabBarItemStyle: no piece shows its content, so it is the plainest one (TabBarItem).</summary>
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.TabBarItem(__settings);
		}

		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>The command bar's items panel: the primary commands side by side.</summary>
			private global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.HorizontalPanel(__settings);
		}

		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>The command bar's items panel: the primary commands side by side.</summary>
			private global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> __PlainTemplates.HorizontalPanel(__settings);
			/// <summary>The deferred bottom command area: an empty grid until commands are given.</summary>
			private global::Microsoft.UI.Xaml.UIElement __Create_Microsoft_UI_Xaml_Controls_Grid_2(global::Uno.UI.TemplateMaterializationSettings __settings)
				=> new global::Microsoft.UI.Xaml.Controls.Grid();
		}

		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BelowSelectionIndicatorPresenter");
		}
	}
}
