/*
 * Supplies default custom rules based on the display name and reports whether the property is its
 * owner type's XAML content property. Only Opacity gets default rules, bounded to a minimum of 0
 * and a maximum of 1.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.ObjectProperties;

internal sealed partial class GenericPropertyMetadata : IPropertyMetadata
{
	internal CustomRule[]? GetDefaultCustomRules()
	{
		return DisplayName switch
		{
			"Opacity" => [
				new CustomRule(HotDesign.CustomRulesName.MaxValue, 1),
				new CustomRule(HotDesign.CustomRulesName.MinValue, 0)],
			_ => null
		};
	}

	/// <summary>
	/// Defaults fill in only when no rules are set. A null result is not cached, so
	/// GetDefaultCustomRules runs again on each read.
	/// </summary>
	CustomRule[]? IPropertyMetadata.CustomRules
		=> _customRules ??= GetDefaultCustomRules();

	public bool IsXamlContent => OwnerType.GetContentPropertyName() == Name.Name;
}
