/*
 * Defines an immutable designer-settings message in which any optional setting not given stays
 * null.
 */
namespace Uno.UI.HotDesign.Messages;

internal sealed record DesignerMessage(
	string SettingsKey,
	bool? IsDark = null,
	double? Width = null,
	double? Height = null,
	bool? AutoFit = null,
	double? Zoom = null,
	double? MaxZoomLevelPercent = null,
	double? MinZoomLevelPercent = null,
	double? WindowWidth = null,
	double? WindowHeight = null,
	double? CanvasWidth = null,
	double? CanvasHeight = null)
	: HotDesignMessage
{
	/// <summary>
	/// A single shared instance is created once; it sets only the settings key and leaves every
	/// optional value null.
	/// </summary>
	public static DesignerMessage InitialSettings { get; }
		= new DesignerMessage(string.Empty);
}
