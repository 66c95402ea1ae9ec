using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

/// <summary>
/// The fallback category and priority apply only when no rule matches the property.
/// </summary>
internal interface IPropertyClassifier
{
	void ClassifyProperty(IProperty property, string? fallbackCategory = null, DisplayPriority? fallbackDisplayPriority = null);
}
