/*
 * Supplies a read-only collection of reflection Assembly objects through one method.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IAssemblyProvider
{
	IReadOnlyCollection<Assembly> GetAssemblies();
}
