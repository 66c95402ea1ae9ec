namespace Uno.UI.HotDesign
{
	/// <summary>
	/// Well-known DesignItem category names. Used for curated tab selection in the
	/// toolbox and property editor. Individual controls can belong to multiple categories.
	/// </summary>
	internal static class DesignItemCategoryNames
	{
		/// <summary>
		/// All controls.
		/// </summary>
		public const string All = "All";

		/// <summary>
		/// Commonly used controls.
		/// </summary>
		public const string Common = "Common";

		/// <summary>
		/// Layout controls.
		/// </summary>
		public const string Layout = "Layout";

		/// <summary>
		/// Collection (ItemsSource) controls.
		/// </summary>
		public const string Collections = "Collections";

		/// <summary>
		/// User/project-defined custom controls.
		/// </summary>
		public const string Project = "Project";
	}
}
