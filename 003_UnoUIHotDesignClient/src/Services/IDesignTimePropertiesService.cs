using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Client.Services;

/// <summary>
/// Reads design-time properties from markup and applies them to live elements.
/// </summary>
internal interface IDesignTimePropertiesService
{
	IDictionary<PropertyName, XamlValue> ExtractDesignTimeProperties(XamlTree xamlTree);

	void ApplyDesignTimeProperties(FrameworkElement element, IDictionary<PropertyName, XamlValue> designTimeProperties);
}
