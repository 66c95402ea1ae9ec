using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls;

/// <summary>The designer's search box: a text box with the search look (HD_SearchTextBoxStyle).</summary>
public partial class SearchTextBox : TextBox
{
	public SearchTextBox() => DefaultStyleKey = typeof(SearchTextBox);
}
