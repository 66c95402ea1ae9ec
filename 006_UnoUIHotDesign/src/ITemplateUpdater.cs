namespace Uno.UI.HotDesign
{
	/// <summary>
	/// Implemented by editors that can climb back up the XAML hierarchy.
	/// </summary>
	internal interface ITemplateUpdater
	{
		 /// <summary>
		 /// Goes up the Xaml hierarchy until the Nth index is found
		 /// </summary>
		void NavigateToEditorsIndex(int startIndexToRemove);
	}
}
