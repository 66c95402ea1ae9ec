/*
 * Returns the toolbox items for a given set of app features and offers a Reset.
 */
using System.Collections.Generic;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IToolboxItemsProvider
{
	IReadOnlyCollection<ToolboxItem> GetToolboxItems(IAppFeatures appFeatures);

	void Reset();
}
