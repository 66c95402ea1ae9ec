using System;

namespace Uno.UI.HotDesign;

/// <summary>The designer's tool panels that are shown.</summary>
[Flags]
internal enum VisiblePanel
{
	None = 0,
	Toolbox = 1,
	Tree = 2,
	Properties = 4,
	All = Toolbox | Tree | Properties,
}
