using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.Client.Core.__Resources
{
	/// <summary>
	/// The trees of the library's templates whose XAML is not at hand: for each kind of control, the
	/// parts it has (its content, its items, its data), each bound to the templated control.
	/// </summary>
	internal static class __PlainTemplates
	{
		/// <summary>A content control's tree: its content through its content template.</summary>
		public static UIElement Content() => Done(Presenter("Content", "ContentTemplate"));

		/// <summary>An items control's tree: the place its items panel goes.</summary>
		public static UIElement Items() => Done(Member(new ItemsPresenter()));

		/// <summary>An items panel: the items one above the other.</summary>
		public static UIElement ItemsPanel() => Done(Member(new StackPanel()));

		/// <summary>A data template's tree: its data shown as content.</summary>
		public static UIElement Data()
		{
			var presenter = Member(new ContentPresenter());
			presenter.SetBinding(ContentPresenter.ContentProperty, new Binding());
			return Done(presenter);
		}

		internal static ContentPresenter Presenter(string content, string template)
		{
			var presenter = Member(new ContentPresenter());
			presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding(content));
			presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding(template));
			return presenter;
		}

		internal static Binding TemplateBinding(string path, BindingMode mode = BindingMode.OneWay)
			=> new() { Path = new PropertyPath(path), Mode = mode, RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

		internal static T Member<T>(T element) where T : DependencyObject
		{
			element.IsParsing = true;
			return element;
		}

		internal static T Done<T>(T element) where T : DependencyObject
		{
			element.CreationComplete();
			return element;
		}
	}
}
