using System;
using System.Threading.Tasks;

namespace SalesApp.Presentation.Dialogs {
	public sealed partial class ToastDialog : Microsoft.UI.Xaml.Controls.Primitives.Popup, IDisposable
	{
		public ToastDialog(string title, string message, TimeSpan duration)
		{
			InitializeComponent();
			Title.Text = title;
			Message.Text = message;

			Closed += OnClosed;
			CloseAfter(duration);
		}

		async void CloseAfter(TimeSpan duration)
		{
			await Task.Delay(duration);
			IsOpen = false;
		}

		void OnClosed(object? sender, object e)
		{
			Closed -= OnClosed;
			Dispose();
		}

		public void Dispose()
		{
			Closed -= OnClosed;
		}
	}
}
