namespace SalesApp
{
	/// <summary>
	/// The app's XAML resources entry point that its generated page code (DealPage) resolves
	/// resources with: the parse context naming this assembly.
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		public static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext { AssemblyName = "SalesApp" };
	}
}
