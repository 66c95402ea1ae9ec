using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.Toolkit.UI.Material.__Resources
{
	/// <summary>
	/// The trees of the templates whose content no piece of this library shows: for each kind of
	/// control, the parts it has (its content, a card's contents, a tab item's icon), each bound to
	/// the templated control.
	/// </summary>
	internal static class __PlainTemplates
	{
		/// <summary>A data template's tree: its data shown as content.</summary>
		public static UIElement Data(global::Uno.UI.TemplateMaterializationSettings settings)
		{
			var presenter = Member(new ContentPresenter(), settings);
			presenter.SetBinding(ContentPresenter.ContentProperty, new Binding());
			return Done(presenter);
		}

		/// <summary>A content control's tree: its content through its content template.</summary>
		public static UIElement Content(global::Uno.UI.TemplateMaterializationSettings settings)
			=> Done(Presenter("Content", "ContentTemplate", settings));

		/// <summary>A card's tree: its header, sub-header, avatar, media and supporting contents, then its own content.</summary>
		public static UIElement Card(global::Uno.UI.TemplateMaterializationSettings settings)
		{
			var panel = Member(new StackPanel(), settings);
			foreach (var part in (string[])["Avatar", "Header", "SubHeader", "Media", "Supporting"])
				panel.Children.Add(Done(Presenter(part + "Content", part + "ContentTemplate", settings)));
			panel.Children.Add(Done(Presenter("Content", "ContentTemplate", settings)));
			return Done(panel);
		}

		/// <summary>A tab bar item's tree: its icon, then its content.</summary>
		public static UIElement TabBarItem(global::Uno.UI.TemplateMaterializationSettings settings)
		{
			var panel = Member(new StackPanel(), settings);
			var icon = Member(new ContentPresenter(), settings);
			icon.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Icon"));
			panel.Children.Add(Done(icon));
			panel.Children.Add(Done(Presenter("Content", "ContentTemplate", settings)));
			return Done(panel);
		}

		/// <summary>A divider's tree: its sub-header text in its sub-header colour.</summary>
		public static UIElement Divider(global::Uno.UI.TemplateMaterializationSettings settings)
		{
			var text = Member(new TextBlock(), settings);
			text.SetBinding(TextBlock.TextProperty, TemplateBinding("SubHeader"));
			text.SetBinding(TextBlock.ForegroundProperty, TemplateBinding("SubHeaderForeground"));
			return Done(text);
		}

		/// <summary>An items panel: the items side by side.</summary>
		public static UIElement HorizontalPanel(global::Uno.UI.TemplateMaterializationSettings settings)
			=> Done(Member(new StackPanel { Orientation = Orientation.Horizontal }, settings));

		private static ContentPresenter Presenter(string content, string template, global::Uno.UI.TemplateMaterializationSettings settings)
		{
			var presenter = Member(new ContentPresenter(), settings);
			presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding(content));
			presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding(template));
			return presenter;
		}

		private static Binding TemplateBinding(string path)
			=> new() { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

		private static T Member<T>(T element, global::Uno.UI.TemplateMaterializationSettings settings) where T : DependencyObject
		{
			element.IsParsing = true;
			global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, settings);
			return element;
		}

		private static T Done<T>(T element) where T : DependencyObject
		{
			element.CreationComplete();
			return element;
		}
	}
}
