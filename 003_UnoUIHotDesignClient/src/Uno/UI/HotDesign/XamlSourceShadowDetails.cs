using System.Runtime.CompilerServices;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign;

/// <summary>
/// Gives each object the framework builds from the app's XAML files its shadow details: where it is
/// declared (<c>path:line:column</c>), the shadow id the designer's copy of the file gives it.
/// </summary>
internal static class XamlSourceShadowDetails
{
	[ModuleInitializer]
	internal static void Install()
		=> UIStandIn.XamlHooks.SourceLocated = (element, file, line, column) => element.SetShadowDetails(XamlFileLocationHelper.FormatFileLocation(file, line, column));
}
