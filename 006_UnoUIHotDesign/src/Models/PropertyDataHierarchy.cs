using System.Collections.Generic;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// A property of a data source as the binding editors offer it: its name, its type, its binding
/// path from the source, and the properties of its value.
/// </summary>
internal sealed record PropertyDataHierarchy(string Name, string TypeName, string Path, IReadOnlyList<PropertyDataHierarchy> Children);
