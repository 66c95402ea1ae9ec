using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Reactive.UI;

/// <summary>The command a pull to refresh runs: set on a refresh container, it runs on each refresh request;
/// set on a feed view, it is what the view's refresh runs.</summary>
public static class RefreshContainerExtensions
{
	public static DependencyProperty CommandProperty { get; } = DependencyProperty.RegisterAttached("Command", typeof(ICommand), typeof(RefreshContainerExtensions),
		new PropertyMetadata(null, OnCommandChanged));

	public static ICommand? GetCommand(DependencyObject element) => (ICommand?)element.GetValue(CommandProperty);

	public static void SetCommand(DependencyObject element, ICommand? value) => element.SetValue(CommandProperty, value);

	private static void OnCommandChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
	{
		if (element is RefreshContainer container && e.OldValue == null && e.NewValue != null)
			container.RefreshRequested += (_, _) =>
			{
				if (GetCommand(container) is { } command && command.CanExecute(null))
					command.Execute(null);
			};
	}
}
