/*
 * Strips a phone number to its digits and formats up to ten of them progressively.
 */
namespace SalesApp.Utils;

public static class PhoneUtils
{
	public static string FormatPhoneNumber(string? phoneNumber)
	{
		if (string.IsNullOrWhiteSpace(phoneNumber))
			return string.Empty;

		// E.g. "555.123-4567" becomes "5551234567", then "(555) 123-4567"; "1234" becomes "(123)
		// 4"; over ten digits return unformatted.
		string digits = new string(phoneNumber.Where(char.IsDigit).ToArray());
		if (digits.Length == 0)
			return string.Empty;
		if (digits.Length <= 3)
			return $"({digits}";
		if (digits.Length <= 6)
			return $"({digits.Substring(0, 3)}) {digits.Substring(3)}";
		if (digits.Length <= 10)
			return $"({digits.Substring(0, 3)}) {digits.Substring(3, 3)}-{digits.Substring(6)}";
		
		// For longer numbers, just return the digits as-is
		return digits;
	}
	public static string StripFormatting(string? phoneNumber)
	{
		if (string.IsNullOrWhiteSpace(phoneNumber))
			return string.Empty;

		return new string(phoneNumber.Where(char.IsDigit).ToArray());
	}
}
