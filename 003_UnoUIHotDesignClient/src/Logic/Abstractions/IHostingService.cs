/*
 * Exposes a single operation that launches Hot Design.
 */
using System.Security.Principal;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IHostingService
{
	void LaunchHotDesign();
}
