using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

/// <summary>
/// Handles the assignment of design time values to the elements
/// </summary>
internal interface IDesignTimeValueService
{
	/// <summary>
	/// Clears the design time values for a given element and property
	/// </summary>
	/// <param name="element">The element to apply the property value to</param>
	/// <param name="property">The property to set the design-time value of</param>
	/// <returns>True if a design-time value existed and then reset to the original value</returns>
	bool ClearDesignTimeValue(DependencyObject element, IProperty property);

	/// <summary>
	/// Sets the design time values for a given element and property
	/// </summary>
	/// <param name="element">The element to apply the property value to</param>
	/// <param name="property">The property to set the design-time value of</param>
	/// <param name="value">The value to apply</param>
	bool SetDesignTimeValue(DependencyObject element, IProperty property, object? value);

	/// <summary>
	/// Gets the collection of design time values set for the given element
	/// </summary>
	/// <param name="element">The element registered to have design time values on the client code</param>
	/// <returns>The collection of values</returns>
	IReadOnlyCollection<(IProperty Dependency, object? Value)> GetDesignTimeValues(ElementIdentifier element);

	/// <summary>
	/// Gets all the design time values set for all the known elements 
	/// </summary>
	/// <returns>The collection of design time values and properties for each element</returns>
	IReadOnlyCollection<(ElementIdentifier Element, IReadOnlyCollection<(IProperty Dependency, object? Value)> Values)> AllDesignValues();

	/// <summary>
	/// Clears all the design time values
	/// </summary>
	void ClearAll();

	/// <summary>
	/// Indicates if design values are set for any property
	/// </summary>
	bool HasDesignValues => AllDesignValues().Count > 0;
}
