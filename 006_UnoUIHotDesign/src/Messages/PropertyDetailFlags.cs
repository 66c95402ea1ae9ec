using System;
using System.Linq;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// Specifies extra information to display a value based on the type and current value.
/// </summary>
[Flags]
internal enum PropertyDetailFlags : short
{
	/// <summary>
	/// Backed by short, so each flag must be one bit below the sign bit: 16384 is the last free
	/// value, and 32768 does not fit.
	/// </summary>
	None = 0, 
	IsReadOnly = 1, 
	/// <summary>
	/// The PropertyInfo.DeclaringType is a subclass of DependencyObject.
	/// </summary>
	IsDependencyProperty = 2, 
	/// <summary>
	/// PropertyInfo.Type simple value and IsReadOnly is false  This check is used to show or hide controls to change the property to an inline value. Could be in the property list pane or even hover over.
	/// </summary>
	IsValueEditable = 4, 
	/// <summary>
	/// The PropertyInfo has a ContentPropertyAttribute, meaning it can be omitted in the XML.
	/// </summary>
	IsContent = 8, 
	/// <summary>
	/// ReadOnly property with type that implements IList and is not IDictionary (i.e. Items) or Array. Used to hide enumeration properties that do nothing if the user expands and collapses them in the property list.
	/// </summary>
	IsCollection = 16, 
	IsEditableCollection = 32, 
	IsDataTemplate = 64, 
	IsDataTemplateSelector = 128, 
	/// <summary>
	/// Mask of two bits. Test it with (flags &amp; IsDataTemplateOrSelector) != 0, because HasFlag
	/// needs both bits set and a property is usually only one of these.
	/// </summary>
	IsDataTemplateOrSelector = IsDataTemplate | IsDataTemplateSelector, 
	IsComplexType = 256, 
	/// <summary>
	/// DependencyProperty or a BindableProperty
	/// </summary>
	IsBindable = 512, 
	/// <summary>
	/// Overrides property editor header row
	/// </summary>
	IsSubHeader = 1024,
	/// <summary>
	/// Marks attached properties (e.g. Grid.Row) that have dedicated editing controls.
	/// </summary>
	IsAttachedProperty = 2048,
	/// <summary>
	/// Indicates the property value is a design-time only value (e.g. ListView.SelectionMode on WinUI)
	/// that has no corresponding live value in the running app and should be excluded from capture/restoration.
	/// </summary>
	IsDesignTimeValue = 4096
}
