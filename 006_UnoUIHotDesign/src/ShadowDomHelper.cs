using System.Globalization;
using System.Runtime.CompilerServices;
using System.Threading;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign;

/// <summary>
/// The shadow details of live objects: where the designer's copy of the XAML (the shadow DOM) has
/// them. An object the designer creates gets a fresh shadow id, written both on the object and, as
/// <c>Sxid</c>, on its XAML, so the two can be matched after the file's lines move.
/// </summary>
internal static class ShadowDomHelper
{
	private static readonly ConditionalWeakTable<object, string> _details = new();
	private static int _lastId;

	/// <summary>A new id, unique in this process.</summary>
	public static string CreateNewId() => Interlocked.Increment(ref _lastId).ToString(CultureInfo.InvariantCulture);

	/// <summary>
	/// The shadow details of a new object of <paramref name="fileName"/> (null: of no file):
	/// <c>path:0:id</c>, a file location on line 0, which no element of a real file has.
	/// </summary>
	public static string FormatShadowDetails(string? fileName, string id)
		=> XamlFileLocationHelper.FormatFileLocation(fileName ?? string.Empty, 0, id.Length == 0 ? 0 : int.Parse(id, CultureInfo.InvariantCulture));

	/// <summary>Records the object's shadow details; an empty text clears them.</summary>
	public static void SetShadowDetails(this object element, string details)
	{
		if (details.Length == 0)
		{
			_details.Remove(element);
		}
		else
		{
			_details.AddOrUpdate(element, details);
		}
	}

	/// <summary>The object's shadow details, or an empty text when it has none.</summary>
	public static string GetShadowDetails(this object element)
		=> _details.TryGetValue(element, out var details) ? details : string.Empty;
}
