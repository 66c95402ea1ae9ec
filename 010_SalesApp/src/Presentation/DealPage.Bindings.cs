/*
 * Static helpers for DealPage that attach data bindings and layout settings in code to the
 * controls passed to them. Text runs bind to nested paths under Deal.Customer, and a check box
 * binds two-way to SavePhoneAsDefault. The three stage icons all go through BindStageIcon, which
 * feeds Deal.Stage into a converter taken from application resources. No binding sets a Source, so
 * each one resolves against its element's DataContext.
 */
#nullable enable

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using SalesApp.Presentation.Controls;

namespace SalesApp.Presentation
{
	public sealed partial class DealPage : Page
	{
		/// <summary>
		/// This is read from Application.Current.Resources on every access, so each BindStageIcon
		/// call looks it up three times.
		/// </summary>
		private static IValueConverter DealStageConverter =>
			(IValueConverter)Application.Current.Resources["DealStageUnifiedConverter"];

		private static void BindCustomerFirstName(Run run)
		{
			run.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("Deal.Customer.FirstName") });
		}

		private static void BindCustomerLastName(Run run)
		{
			run.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("Deal.Customer.LastName") });
		}

		private static void BindSavePhoneAsDefault(CheckBox checkBox)
		{
			// TwoWay mode lets a click on the check box write back to SavePhoneAsDefault, not just
			// display it.
			checkBox.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = new PropertyPath("SavePhoneAsDefault"), Mode = BindingMode.TwoWay });
		}

		private static void BindPhoneSelectorVisibility(StackPanel panel)
		{
			panel.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("PhoneSelectorVisibility") });
		}

		private static void BindLeadSourceName(Run run)
		{
			run.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("Deal.Customer.LeadSource.Name") });
		}

		private static void BindDealershipName(Run run)
		{
			run.SetBinding(Run.TextProperty, new Binding { Path = new PropertyPath("Deal.Customer.Dealership.Name") });
		}

		private static void SetupContentScrollViewer(ScrollViewer scrollViewer)
		{
			// With horizontal scrolling disabled, content is measured to the viewer's width
			// instead of growing sideways.
			ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Disabled);
			ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Auto);
		}

		private static void SetupHeaderExpander(HeaderExpanderControl header)
		{
			// This only has an effect when the header's parent is a Grid.
			Grid.SetRow(header, 0);
		}

		private static void BindAssignedStageIcon(PathIcon icon)
		{
			BindStageIcon(icon, "Assigned");
		}

		private static void BindWorkingStageIcon(PathIcon icon)
		{
			BindStageIcon(icon, "Working");
		}

		private static void BindInTubStageIcon(PathIcon icon)
		{
			// The stage text goes into the converter parameter exactly as written, space included,
			// for example "Icon|In Tub".
			BindStageIcon(icon, "In Tub");
		}

		private static void BindStageIcon(PathIcon icon, string stage)
		{
			// Each stage icon takes three bindings to Deal.Stage from one converter, chosen by a
			// "Kind|Stage" parameter such as "Icon|Working".
			icon.SetBinding(PathIcon.DataProperty, new Binding { Path = new PropertyPath("Deal.Stage"), Converter = DealStageConverter, ConverterParameter = "Icon|" + stage });
			icon.SetBinding(IconElement.ForegroundProperty, new Binding { Path = new PropertyPath("Deal.Stage"), Converter = DealStageConverter, ConverterParameter = "Stroke|" + stage });
			// The converter result for "IconMargin|" parameters is applied as a Margin, so it must
			// be a Thickness.
			icon.SetBinding(FrameworkElement.MarginProperty, new Binding { Path = new PropertyPath("Deal.Stage"), Converter = DealStageConverter, ConverterParameter = "IconMargin|" + stage });
		}
	}
}
