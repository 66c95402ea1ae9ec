namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		/// <summary>The file the templates of this dictionary come from; the setup scopes of its templates read it.</summary>
		private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";

		/// <summary>What every template builder does with the root it built: gives it the builder's name scope
		/// (unless it has one) and keeps the builder alive as long as the root.</summary>
		internal static global::Microsoft.UI.Xaml.UIElement __FinishTemplate(global::Microsoft.UI.Xaml.UIElement root, global::Microsoft.UI.Xaml.NameScope nameScope, object builder)
		{
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, nameScope);
				nameScope.Owner = root;
			}
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, builder);
			return root;
		}
	}
}
