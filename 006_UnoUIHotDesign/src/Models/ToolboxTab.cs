/*
 * Four toolbox tabs; Controls comes first, so it is the default value.
 */
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Models;

internal enum ToolboxTab
{
	Controls,
	Templates,
	Layouts,
	Data
}
