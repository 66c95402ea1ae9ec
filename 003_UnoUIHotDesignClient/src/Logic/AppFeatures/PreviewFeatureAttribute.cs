using System;

namespace Uno.UI.HotDesign.Client.Logic.AppFeatures;

/// <summary>
/// Enables a preview feature in the HotDesign manager.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = true)]
public sealed class PreviewFeatureAttribute : Attribute
{
	/// <summary>
	/// Applied at assembly level and may be repeated to enable several preview features.
	/// </summary>
	public PreviewFeatureAttribute(PreviewFeature feature)
	{
		Feature = feature;
	}

	public PreviewFeature Feature { get; }
}
