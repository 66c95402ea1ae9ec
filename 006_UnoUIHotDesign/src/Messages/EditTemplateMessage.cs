using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// Asks to open one data item's display template for editing. A null SelectorTemplatePropertyName
/// means the message names no template selector.
/// </summary>
internal sealed record EditTemplateMessage(
	/// <summary>
	/// The parent control that contains the <see cref="TemplatePropertyName"/>
	/// </summary>
	ElementIdentifierWithPath ParentIdentifier,
	/// <summary>
	/// Property hosting the display template
	/// </summary>
	PropertyName TemplatePropertyName,
	/// <summary>
	/// Property hosting the data to present using the property <see cref="TemplatePropertyName"/>.
	/// </summary>
	PropertyName DataPropertyName,
	/// <summary>
	/// Property hosting the selector used to pick a particular template.
	/// </summary>
	PropertyName? SelectorTemplatePropertyName,
	/// <summary>
	/// Index of the data containing the template.
	/// </summary>
	int DataIndex
) : HotDesignMessage;
