namespace Uno.UI.HotDesign;

/// <summary>
/// Specifies where the HotDesign tooling resides: in-app or in a separate process.
/// </summary>
public enum ToolingOption
{
	/// <summary>
	/// HotDesign is not installed.
	/// </summary>
	HotDesignInactive,
	/// <summary>
	/// HotDesign runs from inside the platform app targeted by the Visual Studio startup project.
	/// </summary>
	InApp,
	/// <summary>
	/// HotDesign runs within its own process as a dedicated platform app (for example, HotDesign.WinUI).
	/// </summary>
	External,
	/// <summary>
	/// Sent by the dev server: open the designer in the app.
	/// </summary>
	HotDesign,
	/// <summary>
	/// Sent by the dev server: open the designer from its launcher.
	/// </summary>
	Launcher
}
