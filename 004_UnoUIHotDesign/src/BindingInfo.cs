/*
 * Immutable description of a XAML binding, which ToPropertyValueBase turns into the model's
 * BindingExpressionValue. Enum settings become their ToString names and stay null when unset. The
 * converter parameter, converter language and converter are wrapped through
 * PropertyValueBase.FromValue, and the other values pass through unchanged. Mode defaults to
 * OneWay.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign
{
	internal record BindingInfo(
		string BindingTypeValue,
		string? Path = null,
		BindingMode Mode = BindingMode.OneWay,
		UpdateSourceTrigger? UpdateSourceTrigger = null,
		PropertyValueBase? TargetNullValue = null,
		PropertyValueBase? Source = null,
		RelativeSource? RelativeSource = null,
		PropertyValueBase? FallbackValue = null,
		string? ElementName = null,
		string? ConverterParameter = null,
		string? ConverterLanguage = null,
		string? ValueConverterTypeName = null,
		PropertyValueBase? Converter = null,
		TypeOnlyPropertyValue? AncestorType = null
		)
	{
		public PropertyValueBase ToPropertyValueBase()
		{
			return new BindingExpressionValue()
			{
				BindingType = BindingTypeValue,
				Path = Path,
				Mode = Mode.ToString(),
				UpdateSourceTrigger = UpdateSourceTrigger?.ToString(),
				TargetNullValue = TargetNullValue,
				Source = Source,
				RelativeSource = RelativeSource?.ToString(),
				FallbackValue = FallbackValue,
				ElementName = ElementName,
				ConverterParameter = PropertyValueBase.FromValue(ConverterParameter),
				ConverterLanguage = PropertyValueBase.FromValue(ConverterLanguage),
				Converter = PropertyValueBase.FromValue(Converter),
				AncestorType = AncestorType
			};
		}
	}
}
