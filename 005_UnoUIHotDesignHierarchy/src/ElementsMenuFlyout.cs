/*
 * A menu flyout that carries an item style and a sub-item style as dependency properties, so XAML
 * or bindings can set the styles that code filling the menu, such as ContextMenuHelper's itemStyle
 * and subItemStyle, applies.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Hierarchy
{
	/// <summary>The context menu of a tree node: its items take ItemStyle, its sub-menus SubItemStyle.</summary>
	internal sealed partial class ElementsMenuFlyout : MenuFlyout
	{
		/// <summary>
		/// Both default to null, which leaves items their default style.
		/// </summary>
		public static DependencyProperty ItemStyleProperty { get; } = DependencyProperty.Register(nameof(ItemStyle), typeof(Style), typeof(ElementsMenuFlyout), new PropertyMetadata(null));
		public static DependencyProperty SubItemStyleProperty { get; } = DependencyProperty.Register(nameof(SubItemStyle), typeof(Style), typeof(ElementsMenuFlyout), new PropertyMetadata(null));

		public Style? ItemStyle { get => (Style?)GetValue(ItemStyleProperty); set => SetValue(ItemStyleProperty, value); }
		public Style? SubItemStyle { get => (Style?)GetValue(SubItemStyleProperty); set => SetValue(SubItemStyleProperty, value); }
	}
}
