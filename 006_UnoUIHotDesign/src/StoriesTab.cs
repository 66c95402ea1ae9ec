/*
 * A public choice between two tabs; Controls is the default value.
 */
namespace Uno.UI.HotDesign
{
	public enum StoriesTab
	{
		Controls,
		App
	}
}
