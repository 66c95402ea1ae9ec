using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.HotDesign.Client.Core.Controls;

namespace Uno.UI.HotDesign.Client.Controls
{
	/// <summary>What the overlays over the running app show: the template breadcrumb and the designer overlay's state.</summary>
	internal sealed class ApplicationOverlaysViewModel(DataTemplateBreadcrumbViewModel breadcrumbViewModel, DesignerOverlayViewModel designerOverlayViewModel)
	{
		public DataTemplateBreadcrumbViewModel BreadcrumbViewModel { get; } = breadcrumbViewModel;

		public DesignerOverlayViewModel DesignerOverlayViewModel { get; } = designerOverlayViewModel;
	}

	/// <summary>
	/// The designer's overlays when its tools run outside the app: an in-place editor over the app's
	/// area.
	/// </summary>
	internal sealed partial class ApplicationOverlays : ContentControl
	{
		public ApplicationOverlays() => Content = InPlaceEditor;

		public InPlaceEditor InPlaceEditor { get; } = new() { Visibility = Visibility.Collapsed };

		public FrameworkElement? DesignArea { get; set; }

		public ApplicationOverlaysViewModel? ViewModel { get; private set; }

		public void Initialize(ApplicationOverlaysViewModel viewModel, IAppUpdater? appUpdater, IAppInfoProvider appInfoProvider)
		{
			ViewModel = viewModel;
			InPlaceEditor.AppUpdater = appUpdater;
			InPlaceEditor.DesignArea = DesignArea;
		}
	}

	/// <summary>Opens the application overlays in a popup over the running app.</summary>
	internal sealed class OverlayManager : IOverlayManager
	{
		private readonly PopupInfo _popup;

		private OverlayManager(IPopupManager popupManager)
		{
			ApplicationOverlays = new ApplicationOverlays();
			_popup = popupManager.CreatePopup(ApplicationOverlays);
		}

		public static IOverlayManager Create(IPopupManager popupManager) => new OverlayManager(popupManager);

		public bool IsOpen => _popup.Popup.IsOpen;

		public ApplicationOverlays ApplicationOverlays { get; }

		public void OpenOverlay() => _popup.Popup.IsOpen = true;

		public void CloseOverlay() => _popup.Popup.IsOpen = false;

		public void EnableOverlay() => ApplicationOverlays.IsHitTestVisible = true;

		public void DisableOverlay() => ApplicationOverlays.IsHitTestVisible = false;

		public void ShowOverlay() => ApplicationOverlays.Visibility = Visibility.Visible;

		public void HideOverlay() => ApplicationOverlays.Visibility = Visibility.Collapsed;

		public void ResetOverlay()
		{
			ApplicationOverlays.InPlaceEditor.Close();
			ShowOverlay();
			EnableOverlay();
		}
	}

	/// <summary>An open popup of the app and the panel it is placed in; it keeps the popup's light-dismiss setting.</summary>
	internal sealed class PopupInfo(Popup popup)
	{
		public Popup Popup { get; } = popup;

		public PopupPanel? PopupPanel => Popup.PopupPanel;

		public bool IsLightDismissEnabled { get; } = popup.IsLightDismissEnabled;
	}
}
