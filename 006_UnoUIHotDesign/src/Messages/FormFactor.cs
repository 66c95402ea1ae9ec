/*
 * Form factors; Undefined comes first, so it is the default value.
 */
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Messages;

internal enum FormFactor
{
	Undefined,
	Narrowest,
	Phone,
	Tablet,
	Laptop,
	Desktop,
	Custom,
	Narrow,
	Normal,
	Wide,
	Widest
}
