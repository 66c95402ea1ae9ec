using System.Text.Json;
using System.Threading.Tasks;

#if __IOS__
using CoreGraphics;
#elif __ANDROID__
using View = Android.Views.View;
using Android.Graphics;
#endif

using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;
using System.Collections.Generic;
using System.Reflection;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Client.Abstractions;

internal interface IObjectDetailsLogic
{
	Task<AppDataResponseMessage> RequestAppLevelResourcesAsync();

	IReadOnlyList<PropertyDataHierarchy> GetDataHierarchyForBindingAndNamedElement(
		NestedPropertiesRequestMessage nprm,
		FrameworkElement fe,
		IReadOnlyList<(string Name, FrameworkElement Element)> namedElements);

	IReadOnlyList<PropertyDataHierarchy> GetDataHierarchyForElementType(NestedPropertiesRequestMessage nprm, FrameworkElement fe);

	IReadOnlyList<PropertyDataHierarchy> GetDataHierarchyForXBind(
		NestedPropertiesRequestMessage nprm,
		FrameworkElement element,
		Type templateDataType,
		bool isValidTemplateHost);

	PropertyDataHierarchy? GetPropertyDataHierarchyFromProperty(
		FrameworkElement targetElement,
		PropertyInfo propertyInfo,
		object dataSource,
		string currentPath,
		int limit,
		string? loadPath = null,
		bool usePropertyTypeOnly = false);

	ElementNamesResponseMessage RequestElementNames(INamedElementsProvider namedElementsProvider);

	NestedPropertiesResponseMessage RequestNestedProperties(NestedPropertiesRequestMessage nprm, IReadOnlyList<ElementSelection> selection, INamedElementsProvider namedElementsProvider, IAppUpdater appUpdater);
	IMessage RequestObjectDetails(IReadOnlyList<ElementSelection> selection, IAppUpdater appUpdater, IDesignTimeValueService designTimeService);
}
