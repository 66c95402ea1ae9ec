/*
 * Feature flags for the client: Hot Design defaults to on, library flags default to off, and
 * responsive extensions follow the Toolkit flag.
 */
namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IAppFeatures
{
	bool IsHotDesignEnabled => true;

	string ServerProcessorPath { get; }

	string? AppInstanceId { get; }

	bool ToolboxTemplates { get; set; }

	bool HotDesignStories { get; set; }

	bool DefaultShowToolingInApp { get; }

	bool Toolkit => false;

	bool Material => false;

	bool Navigation => false;

	bool Lottie => false;

	bool IsResponsiveExtensionsAvailable => Toolkit;
}
