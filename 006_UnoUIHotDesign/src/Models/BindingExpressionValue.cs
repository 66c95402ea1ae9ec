using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// A binding markup extension: <see cref="BindingType"/> is its name (<c>Binding</c>, or a prefixed
/// extension of another library), the other members its settings; null members are left out.
/// </summary>
internal sealed record BindingExpressionValue : PropertyValueBase
{
	public const string MicrosoftBindingType = "Binding";

	public string BindingType { get; init; } = MicrosoftBindingType;
	public string? Path { get; init; }
	public string? Mode { get; init; }
	public string? UpdateSourceTrigger { get; init; }
	public PropertyValueBase? TargetNullValue { get; init; }
	public PropertyValueBase? Source { get; init; }
	public string? RelativeSource { get; init; }
	public PropertyValueBase? FallbackValue { get; init; }
	public string? ElementName { get; init; }
	public PropertyValueBase? ConverterParameter { get; init; }
	public PropertyValueBase? ConverterLanguage { get; init; }
	public PropertyValueBase? Converter { get; init; }
	public TypeOnlyPropertyValue? AncestorType { get; init; }

	public override string PropertyValueType => BindingMarker;

	public bool IsMicrosoftBindingExpression => BindingType == MicrosoftBindingType;

	/// <summary>True for the binding extensions of the toolkit library (<c>utu:...</c>).</summary>
	public bool IsUnoToolkitBindingExpression
		=> BindingType.StartsWith(NamespaceHelper.UnoToolkitNamespace.Key + ":", StringComparison.Ordinal);

	/// <summary>
	/// The same binding without the settings that only repeat the defaults: empty texts, null values,
	/// the default mode and trigger.
	/// </summary>
	public BindingExpressionValue CleanDefaultValues()
		=> this with
		{
			Path = string.IsNullOrWhiteSpace(Path) ? null : Path,
			Mode = Mode is null or "" or "OneWay" ? null : Mode,
			UpdateSourceTrigger = UpdateSourceTrigger is null or "" or "Default" ? null : UpdateSourceTrigger,
			RelativeSource = string.IsNullOrWhiteSpace(RelativeSource) ? null : RelativeSource,
			ElementName = string.IsNullOrWhiteSpace(ElementName) ? null : ElementName,
			TargetNullValue = Clean(TargetNullValue),
			Source = Clean(Source),
			FallbackValue = Clean(FallbackValue),
			ConverterParameter = Clean(ConverterParameter),
			ConverterLanguage = Clean(ConverterLanguage),
			Converter = Clean(Converter),
		};

	private static PropertyValueBase? Clean(PropertyValueBase? value)
		=> value is null or NullPropertyValue or UnsetPropertyValue ? null : value;

	/// <summary><c>{Binding Path, Mode=TwoWay, ...}</c>, settings in a fixed order.</summary>
	public override XamlValue ToXamlValue()
	{
		var settings = new List<string>();
		if (Path is { Length: > 0 })
		{
			settings.Add(Path);
		}

		Add("Mode", Mode);
		Add("UpdateSourceTrigger", UpdateSourceTrigger);
		Add("ElementName", ElementName);
		Add("RelativeSource", RelativeSource);
		Add("Source", Source?.ToXamlValue().ToXamlString());
		Add("Converter", Converter?.ToXamlValue().ToXamlString());
		Add("ConverterParameter", ConverterParameter?.ToXamlValue().ToXamlString());
		Add("ConverterLanguage", ConverterLanguage?.ToXamlValue().ToXamlString());
		Add("FallbackValue", FallbackValue?.ToXamlValue().ToXamlString());
		Add("TargetNullValue", TargetNullValue?.ToXamlValue().ToXamlString());
		Add("AncestorType", AncestorType?.ValueType.Name);

		return XamlValue.FromString(settings.Count == 0 ? $"{{{BindingType}}}" : $"{{{BindingType} {string.Join(", ", settings)}}}");

		void Add(string name, string? value)
		{
			if (value is { Length: > 0 })
			{
				settings.Add(name + "=" + value);
			}
		}
	}
}
