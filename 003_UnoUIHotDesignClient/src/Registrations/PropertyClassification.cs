using Uno.UI.HotDesign.Client.Logic.PropertyProviders;

namespace Uno.UI.HotDesign.Client.Registrations;

/// <summary>
/// The categories and priorities of the framework's properties: none are classified beyond what
/// their providers give (the fallbacks of <see cref="PropertyClassifierRegistry.ClassifyProperty"/>).
/// </summary>
internal static class PropertyClassification
{
	public static PropertyClassifierRegistry RegisterAllFrameworkProperties(PropertyClassifierRegistry registry) => registry;
}
