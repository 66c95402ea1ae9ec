// The templates of the library's controls, in the XAML generator's style, whose XAML is not at hand: each
// builds its control's parts bound to the templated control or to the data context the control is given.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;
using static Uno.UI.HotDesign.Client.Core.__Resources.__PlainTemplates;

namespace Uno.UI.HotDesign.Client.Core.__Resources
{
	internal partial class __SearchContentControl_957a119b198e17b7ea46d53cba485c99
	{
		/// <summary>The title template: the title as text.</summary>
		public class __ResDicΞ0_DatTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var title = Member(new TextBlock());
				title.SetBinding(TextBlock.TextProperty, new Binding());
				return Done(title);
			}
		}

		/// <summary>The pane: its title, the search box (two-way with SearchQuery), then its content.</summary>
		public class __ResDicΞ1_StyΞ4_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var root = Member(new Grid());
				foreach (var height in (GridUnitType[])[GridUnitType.Auto, GridUnitType.Auto, GridUnitType.Star])
					root.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, height) });
				root.Children.Add(Done(Presenter("Title", "TitleTemplate")));
				var search = Member(new global::Uno.UI.HotDesign.Controls.SearchTextBox { Name = "SearchBox" });
				search.SetBinding(TextBox.TextProperty, TemplateBinding("SearchQuery", BindingMode.TwoWay));
				search.SetBinding(TextBox.PlaceholderTextProperty, TemplateBinding("SearchPlaceholderText"));
				Grid.SetRow(search, 1);
				root.Children.Add(Done(search));
				var content = Presenter("Content", "ContentTemplate");
				Grid.SetRow(content, 2);
				root.Children.Add(Done(content));
				return Done(root);
			}
		}
	}

	internal partial class __ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd
	{
		/// <summary>The content over its shadow (the shadow is not drawn here).</summary>
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => Content();
		}
	}

	internal partial class __DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae
	{
		/// <summary>
		/// A breadcrumb bar of the control's visible steps, each its element type and template name; a click
		/// on a step runs the data context's NavigateCommand with the click.
		/// </summary>
		public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var root = Member(new Grid());
				var bar = Member(new BreadcrumbBar { Name = "Breadcrumb" });
				bar.SetBinding(ItemsControl.ItemsSourceProperty, TemplateBinding("VisibleItems"));
				bar.ItemTemplate = new DataTemplate(__ResourceOwner_1, BuildStep);
				var clicked = new EventTriggerBehavior { EventName = nameof(BreadcrumbBar.ItemClicked) };
				var navigate = new InvokeCommandAction();
				navigate.SetBinding(InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath("NavigateCommand") });
				clicked.Actions.Add(navigate);
				root.Children.Add(Done(bar));
				Interaction.GetBehaviors(bar).Add(clicked);
				return Done(root);
			}

			private static UIElement BuildStep(object? owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings? settings)
			{
				var step = Member(new StackPanel { Orientation = Orientation.Horizontal });
				foreach (var part in (string[])["ElementTypeName", "TemplateTypeName"])
				{
					var text = Member(new TextBlock());
					text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(part) });
					step.Children.Add(Done(text));
				}
				return Done(step);
			}
		}
	}

	internal partial class __DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d
	{
		/// <summary>The data's property name and a pager over its items (DataIndex of PageCount, two-way).</summary>
		public class __ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var root = Member(new StackPanel { Orientation = Orientation.Horizontal });
				var name = Member(new TextBlock());
				name.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("DataPropertyName") });
				root.Children.Add(Done(name));
				var pager = Member(new PagerControl { Name = "DataIndexPager" });
				pager.SetBinding(PagerControl.NumberOfPagesProperty, new Binding { Path = new PropertyPath("PageCount") });
				pager.SetBinding(PagerControl.SelectedPageIndexProperty, new Binding { Path = new PropertyPath("DataIndex"), Mode = BindingMode.TwoWay });
				root.Children.Add(Done(pager));
				return Done(root);
			}
		}
	}
}
