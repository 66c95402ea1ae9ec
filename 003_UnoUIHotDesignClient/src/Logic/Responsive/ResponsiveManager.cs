/*
 * Makes the toolkit's responsive breakpoints follow the size of a chosen root element. When the
 * Toolkit feature is on, OverrideBreakpoints installs one shared size provider as the override and
 * keeps that provider's Size in step with the root's SizeChanged events. Only one element is
 * tracked at a time.
 */
using WFrameworkElement = Microsoft.UI.Xaml.FrameworkElement;
using WSizeChangedEvenHandler = Microsoft.UI.Xaml.SizeChangedEventHandler;
using WSizeChangedEventArgs = Microsoft.UI.Xaml.SizeChangedEventArgs;
using WResponsiveSizeProvider = Uno.Toolkit.UI.ResponsiveSizeProvider;
using WResponsiveHelper = Uno.Toolkit.UI.ResponsiveHelper;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.Responsive
{
	internal sealed class ResponsiveManager : IResponsiveManager
	{
		private readonly IAppFeatures _features;
		private WResponsiveSizeProvider _responsiveSizeProvider;
		private WFrameworkElement? _overrideElement;

		public ResponsiveManager(IAppFeatures features)
		{
			_features = features;
			_responsiveSizeProvider = new WResponsiveSizeProvider();
		}

		public void OverrideBreakpoints(WFrameworkElement root)
		{
			if (!(_features.Toolkit))
			{
				return;
			}

			// Unhooks the previously tracked element first, so a replaced root stops pushing its
			// sizes into the shared provider.
			if (_overrideElement is not null)
			{
				var elementToRemove = _overrideElement;
				_overrideElement = null;
				elementToRemove.SizeChanged -= OnOverrideElementSizeChanged;
			}

			_overrideElement = root;
			_overrideElement.SizeChanged += OnOverrideElementSizeChanged;
			WResponsiveHelper.SetOverrideSizeProvider(_responsiveSizeProvider);
			// Seeds the size at once, because SizeChanged only reports later changes. An element
			// that has not been laid out yet gives 0 x 0 here.
			_responsiveSizeProvider.Size = new(root.ActualWidth, root.ActualHeight);
		}

		private void OnOverrideElementSizeChanged(object sender, WSizeChangedEventArgs args)
		{
			_responsiveSizeProvider.Size = args.NewSize;
		}

		public void ClearBreakpointsOverride()
		{
			if (!(_features.Toolkit))
			{
				return;
			}
		}
	}
}
