using System.Globalization;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>
/// File location identifiers name an element by where its start tag is in a XAML file:
/// <c>path:line:column</c>, with the line and column of the element's name (both 1-based). The path
/// itself may hold colons (drive letters), so the two numbers are taken from the end.
/// </summary>
internal static class XamlFileLocationHelper
{
	public static string FormatFileLocation(string filePath, int line, int position)
		=> string.Create(CultureInfo.InvariantCulture, $"{filePath}:{line}:{position}");

	/// <summary>
	/// Splits an identifier into its path, line and column texts. Without a location suffix the
	/// whole text is the path and the line and column are empty.
	/// </summary>
	public static (string? fileFullPath, string xmlStartingLine, string xmlStartingPosition) GetFileNameAndLocationParts(string fileLocationIdentifier)
	{
		var lastColon = fileLocationIdentifier.LastIndexOf(':');
		var previousColon = lastColon > 0 ? fileLocationIdentifier.LastIndexOf(':', lastColon - 1) : -1;
		if (previousColon >= 0
			&& IsNumber(fileLocationIdentifier[(previousColon + 1)..lastColon])
			&& IsNumber(fileLocationIdentifier[(lastColon + 1)..]))
		{
			var path = fileLocationIdentifier[..previousColon];
			return (path.Length == 0 ? null : path, fileLocationIdentifier[(previousColon + 1)..lastColon], fileLocationIdentifier[(lastColon + 1)..]);
		}

		return (fileLocationIdentifier.Length == 0 ? null : fileLocationIdentifier, string.Empty, string.Empty);

		static bool IsNumber(string text) => int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out _);
	}

	/// <summary>The path, line and column of an identifier; -1 for a missing line or column.</summary>
	public static (string? file, int line, int position) Parse(string fileLocationIdentifier)
	{
		var (file, line, position) = GetFileNameAndLocationParts(fileLocationIdentifier);
		return (file,
			int.TryParse(line, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l) ? l : -1,
			int.TryParse(position, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var p) ? p : -1);
	}
}
