/*
 * Overrides the responsive breakpoints for a root element and can clear that override.
 */
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;
internal interface IResponsiveManager
{
	void OverrideBreakpoints(FrameworkElement root);
	void ClearBreakpointsOverride();
}
