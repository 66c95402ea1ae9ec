/*
 * Pairs a role name with an untyped value that may be read as a number.
 */
namespace Uno.UI.HotDesign.Models;

internal sealed class CustomRule
{
	public CustomRule(string roleName, object value)
	{
		RoleName = roleName;
		Value = value;
	}

	public string RoleName { get; }
	public object Value { get; }

	public double? ValueDouble
	{
		get
		{
			// Invariant culture with NumberStyles.Any lets "1,234.5" parse to 1234.5; text such as
			// "Auto" yields null.
			if (double.TryParse(Value.ToString(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out double x))
			{
				return x;
			}
			else
			{
				return null;
			}
		}
	}
}
