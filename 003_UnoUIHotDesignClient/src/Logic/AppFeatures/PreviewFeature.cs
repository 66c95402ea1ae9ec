using System;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Services;

namespace Uno.UI.HotDesign.Client.Logic.AppFeatures;

/// <summary>
/// Defines features that can be toggled on by the running Studio version, enabling us
/// to give early access to features before GA.
/// </summary>
public enum PreviewFeature
{
	/// <summary>Deprecated by licensing changes.</summary>
	[Obsolete("This feature flag is no longer required.")]
	HotDesign,

	/// <summary>Deprecated now that we always allow connections to apps that target
	/// pause-UI-updates-when-in-background apps. We now pause updates whenever
	/// we cannot send app-updates.</summary>
	[Obsolete("This feature flag is no longer required.")]
	DisableUIUpdatePausing,

	/// <summary>
	/// Shows template entries in the toolbox when this preview feature is on.
	/// </summary>
	ToolboxTemplates,

	/// <summary>
	/// Enables stories in the designer when this preview feature is on.
	/// </summary>
	HotDesignStories
}
