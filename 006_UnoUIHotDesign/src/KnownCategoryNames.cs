/*
 * Holds constant category-name strings, letting callers refer to each category by a shared symbol
 * instead of a literal.
 */
namespace Uno.UI.HotDesign
{
	internal class KnownCategoryNames
    {
        /// <summary>
        /// Unlike the other names, this value carries a leading underscore, keeping it distinct
        /// from the plain category words.
        /// </summary>
        public const string SpecialProperties = "_Special";
        public const string Unspecified = "";
        public const string Identity = "Identity";
        public const string Appearance = "Appearance";
        public const string Automation = "Automation";
        public const string Common = "Common";
        public const string Events = "Events";
        public const string Interactions = "Interactions";
        public const string Layout = "Layout";
        public const string Miscellaneous = "Miscellaneous";
        public const string Text = "Text";
        public const string Transform = "Transform";
        public const string XAML = "XAML";
        public const string Navigation = "Navigation";
    }
}
