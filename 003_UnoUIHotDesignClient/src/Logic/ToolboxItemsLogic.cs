/*
 * Supplies toolbox items by handing the app's feature set to a provider, and passes reset requests
 * on to that same provider.
 */
using System.Collections.Generic;
using System.Runtime.Loader;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Documents;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic
{
	internal sealed class ToolboxItemsLogic : IToolboxItemsLogic
	{
		private readonly IAppFeatures _appFeatures;
		private readonly IToolboxItemsProvider _toolboxItemsProvider;

		public ToolboxItemsLogic(IAppFeatures appFeatures, IToolboxItemsProvider toolboxItemsProvider)
		{
			_appFeatures = appFeatures;
			_toolboxItemsProvider = toolboxItemsProvider;
		}

		internal static ToolboxItemsLogic CreateCachedLogic(IAppFeatures features)
		{
			// Wraps the default composite provider in a CachedToolboxItemsProvider, so
			// ResetToolboxItems reaches that wrapper's Reset.
			return new ToolboxItemsLogic(features, new CachedToolboxItemsProvider(CompositeToolboxItemsProvider.Default, false));
		}

		public IReadOnlyCollection<ToolboxItem> ToolboxItems()
		{
			// The feature set given at construction goes with every call, so the provider can
			// choose items that suit those features.
			return _toolboxItemsProvider.GetToolboxItems(_appFeatures);
		}

		public void ResetToolboxItems() => _toolboxItemsProvider.Reset();
	}
}
