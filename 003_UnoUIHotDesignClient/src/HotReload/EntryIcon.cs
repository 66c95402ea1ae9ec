/*
 * Each value is a separate bit, so one value can pair a status with a source, such as Error |
 * HotReload.
 */
using System;

namespace Uno.UI.HotDesign.Client.HotReload;

[Flags]
internal enum EntryIcon
{
	Loading = 1,
	Success = 2,
	Warning = 4,
	Error = 8,

	Connection = 16,
	HotReload = 32,
	HotDesign = 64
}
