namespace Uno.UI.HotDesign;

internal static class TypeNameExtensions
{
	/// <summary>The type a full or assembly-qualified name names, among the loaded assemblies; null when none does.</summary>
	public static Type? GetTypeFromTypeName(this string typeName)
		=> Type.GetType(typeName, throwOnError: false)
			?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName, throwOnError: false)).FirstOrDefault(t => t != null);
}
