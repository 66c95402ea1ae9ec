using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Hierarchy
{
	/// <summary>Fills a tree node's context menu with what may be done to its element, each item sending its message.</summary>
	internal static class ContextMenuHelper
	{
		/// <summary>
		/// Adds "Edit as user control" and, under "Apply template", the templates that fit the element;
		/// copying, cutting and pasting have no message to send, so they add nothing. False when nothing was added.
		/// </summary>
		public static bool TryPopulateContextMenu(
			IMessageBrokerRegistration brokerRegistration,
			MenuFlyout flyout,
			Style? itemStyle,
			Style? subItemStyle,
			ElementIdentifierWithPath? elementIdWithPath,
			ElementIdentifier? elementParentId,
			bool showCopyCut,
			bool canPaste,
			bool canCreateTemplate,
			bool canEditAsUserControl,
			string elementName,
			IReadOnlyCollection<ToolboxItem> availableTemplates)
		{
			if (elementIdWithPath?.Id is not { } id)
			{
				return false;
			}

			if (canEditAsUserControl)
			{
				flyout.Items.Add(Item($"Edit {elementName} as user control", itemStyle, () => brokerRegistration.SendMessage(new EditUserControlMessage(id))));
			}

			if (canCreateTemplate && availableTemplates.Count > 0)
			{
				var templates = new MenuFlyoutSubItem { Text = "Apply template", Style = subItemStyle };
				foreach (var template in availableTemplates)
				{
					templates.Items.Add(Item(template.DisplayName, itemStyle, () => brokerRegistration.SendMessage(new ApplyTemplateMessage(id, template.Xaml, template.XamlNamespaces))));
				}

				flyout.Items.Add(templates);
			}

			return flyout.Items.Count > 0;
		}

		private static MenuFlyoutItem Item(string text, Style? style, Action onClick)
		{
			var item = new MenuFlyoutItem { Text = text, Style = style };
			item.Click += (_, _) => onClick();
			return item;
		}
	}
}
