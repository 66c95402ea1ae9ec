using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Uno.UI.HotDesign
{
	/// <summary>
	/// Resolves a type from a type string and a namespace dictionary.
	/// </summary>
	internal interface ITypeResolver
	{
		/// <summary>
		/// Attempts to resolve a type from a style like "Button" or "Microsoft.UI.Xaml.Controls.Button" and a namespace dictionary like xmlns="using:Microsoft.UI.Xaml.Controls
		/// </summary>
		bool TryResolveType(string typeString, IReadOnlyDictionary<string, string> namespaces, [NotNullWhen(true)]out Type? type);
	}
}
