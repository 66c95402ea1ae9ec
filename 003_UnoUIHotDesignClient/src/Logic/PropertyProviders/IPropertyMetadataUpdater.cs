using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

/// <summary>
/// Adjusts the metadata of a property after it is discovered.
/// </summary>
internal interface IPropertyMetadataUpdater
{
	void UpdateMetadata(IProperty property);
}
