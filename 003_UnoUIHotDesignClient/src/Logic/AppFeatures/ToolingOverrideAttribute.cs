using System;

namespace Uno.UI.HotDesign.Client.Logic.AppFeatures;

/// <summary>
/// Overrides the default tooling behavior for the HotDesign manager.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
public sealed class ToolingOverrideAttribute : Attribute
{
	/// <summary>
	/// When present on an internal assembly, replaces the platform default for showing tooling in
	/// the app.
	/// </summary>
	public ToolingOverrideAttribute(bool showToolsInApp)
	{
		ShowToolsInApp = showToolsInApp;
	}

	public bool ShowToolsInApp { get; }
}
