/*
 * Sets up the deal page's stage step elements from code, after they have been created. Each
 * Configure method takes one element and applies app-level resources (styles, icon geometry and
 * colour brushes) and bindings to it. Visibility, and for one button the enabled state, is bound
 * to Deal.Stage or Deal.Tub.Status through the shared DealStageUnifiedConverter, and the converter
 * parameter picks the mode. The panel methods also give the element its Name and store it in the
 * matching page field, so other page code can reach it. All keys used must already be present in
 * Application.Current.Resources.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using SalesApp.Presentation.Dialogs;
using SalesApp.Utils;

namespace SalesApp.Presentation;

public sealed partial class DealPage : Page
{
    /// <summary>
    /// Looks only in application-level resources, not in page or element resource dictionaries.
    /// </summary>
    private static object GetStaticResource(string key) => Application.Current.Resources[key];

    private static void ApplyStaticResource(DependencyObject target, DependencyProperty property, string key)
    {
        target.SetValue(property, GetStaticResource(key));
    }

    /// <summary>
    /// A brush property needs a Brush, so a resource defined as a Color is wrapped in a new
    /// SolidColorBrush on each call. For example, if "Primary40" is stored as a Color, it becomes a
    /// brush of that colour. Any other value, such as a brush resource, is set unchanged.
    /// </summary>
    private static void ApplyBrushResource(DependencyObject target, DependencyProperty property, string key)
    {
        var value = GetStaticResource(key);
        if (value is Windows.UI.Color color)
        {
            value = new SolidColorBrush(color);
        }
        target.SetValue(property, value);
    }

    /// <summary>
    /// Builds a new Binding on each call, with no Source, so the path is resolved against the
    /// target's DataContext. The parameter string, such as "Visibility|Assigned", is passed to the
    /// converter unchanged, and the converter decides what it means.
    /// </summary>
    private static Binding CreateStageBinding(string path, string parameter) => new Binding
    {
        Path = new PropertyPath(path),
        Converter = (IValueConverter)GetStaticResource("DealStageUnifiedConverter"),
        ConverterParameter = parameter
    };

    /// <summary>
    /// A plain path binding with no converter, used for Command properties, so the named member is
    /// looked up on the DataContext.
    /// </summary>
    private static Binding CreateCommandBinding(string path) => new Binding
    {
        Path = new PropertyPath(path)
    };

    /// <summary>
    /// Shared look for the waiting state: the time icon in a muted neutral colour.
    /// </summary>
    private void ConfigureWaitingIcon(PathIcon icon)
    {
        ApplyStaticResource(icon, PathIcon.DataProperty, "Icon_Time");
        ApplyBrushResource(icon, IconElement.ForegroundProperty, "NeutralVariant40");
    }

    private void ConfigureWaitingText(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "NeutralVariant40");
    }

    private void ConfigureNotCappedGrid(Grid grid)
    {
        ApplyBrushResource(grid, Grid.BorderBrushProperty, "Neutral90");
        ApplyBrushResource(grid, Panel.BackgroundProperty, "Neutral95");
        // Only this grid's visibility follows the stage. Its colours are fixed.
        grid.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "Visibility|NotCapped"));
    }

    private void ConfigureStep1Title(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Primary25");
    }

    private void ConfigureStep1Description(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Primary30");
    }

    private void ConfigureStep1Button(Button button)
    {
        ApplyStaticResource(button, FrameworkElement.StyleProperty, "FilledButtonStyle");
        button.SetBinding(ButtonBase.CommandProperty, CreateCommandBinding("ShowCustomerReachableDialog"));
        // A locally set Background takes precedence over any Background setter in
        // FilledButtonStyle.
        ApplyBrushResource(button, Control.BackgroundProperty, "Primary40");
    }

    private void ConfigureStep1Panel(StackPanel panel)
    {
        // Setting Name and the field together lets the rest of the page use Step1Panel as if the
        // panel were declared in markup.
        panel.Name = "Step1Panel";
        Step1Panel = panel;
        panel.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "Visibility|Assigned"));
        ApplyBrushResource(panel, StackPanel.BorderBrushProperty, "Primary80");
        ApplyBrushResource(panel, Panel.BackgroundProperty, "Primary95");
    }

    private void ConfigureStep2Title(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Primary25");
    }

    private void ConfigureStep2Description(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Primary30");
    }

    private void ConfigureStep2Button(Button button)
    {
        ApplyStaticResource(button, FrameworkElement.StyleProperty, "FilledButtonStyle");
        // Same pattern as the step 1 button, but the command path is "ShowSubmitToTubDialog".
        button.SetBinding(ButtonBase.CommandProperty, CreateCommandBinding("ShowSubmitToTubDialog"));
        ApplyBrushResource(button, Control.BackgroundProperty, "Primary40");
    }

    private void ConfigureStep2Panel(StackPanel panel)
    {
        panel.Name = "Step2Panel";
        Step2Panel = panel;
        // Uses the same Deal.Stage path as Step1Panel, but with the "Working" mode.
        panel.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "Visibility|Working"));
        ApplyBrushResource(panel, StackPanel.BorderBrushProperty, "Primary80");
        ApplyBrushResource(panel, Panel.BackgroundProperty, "Primary95");
    }

    private void ConfigureTubStatusText(TextBlock text)
    {
        // This text and the one in ConfigureTubStatusInvertedText bind the same path with the same
        // parameter, except for the "Invert" suffix. Which one shows for a given status is decided
        // by the converter.
        text.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Tub.Status", "TubStatusVisibility"));
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Error40");
        ApplyStaticResource(text, FrameworkElement.StyleProperty, "BodyLarge");
    }

    private void ConfigureTubStatusInvertedText(TextBlock text)
    {
        text.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Tub.Status", "TubStatusVisibility|Invert"));
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Error40");
        ApplyStaticResource(text, FrameworkElement.StyleProperty, "BodyLarge");
    }

    private void ConfigureInTubDescription(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Error40");
        ApplyStaticResource(text, FrameworkElement.StyleProperty, "BodyMedium");
    }

    private void ConfigureInTubPanel(Border border)
    {
        border.Name = "InTubPanel";
        InTubPanel = border;
        // The mode "In Tub" contains a space and is passed to the converter exactly as written.
        border.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "Visibility|In Tub"));
        ApplyBrushResource(border, Border.BorderBrushProperty, "ErrorContainerColor");
        ApplyBrushResource(border, Border.BackgroundProperty, "Error98");
    }

    private void ConfigureCappedIcon(PathIcon icon)
    {
        // The capped state uses the check-circle icon in tertiary colours, matching CappedPanel
        // below.
        ApplyStaticResource(icon, PathIcon.DataProperty, "Icon_Check_Circle");
        ApplyBrushResource(icon, IconElement.ForegroundProperty, "Tertiary30");
    }

    private void ConfigureCappedTitle(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Tertiary25");
        ApplyStaticResource(text, FrameworkElement.StyleProperty, "BodyLarge");
    }

    private void ConfigureCappedDescription(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Tertiary30");
        ApplyStaticResource(text, FrameworkElement.StyleProperty, "BodyMedium");
    }

    private void ConfigureCappedPanel(Border border)
    {
        border.Name = "CappedPanel";
        CappedPanel = border;
        // Completes the set of stage panels: Step1Panel, Step2Panel, InTubPanel and CappedPanel
        // each bind Deal.Stage with a different mode.
        border.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "Visibility|Capped"));
        ApplyBrushResource(border, Border.BorderBrushProperty, "Tertiary60");
        ApplyBrushResource(border, Border.BackgroundProperty, "Tertiary95");
    }

    private void ConfigureUnitsHeader(TextBlock text)
    {
        ApplyStaticResource(text, FrameworkElement.StyleProperty, "BodyLarge");
    }

    private void ConfigureLockIcon(PathIcon icon)
    {
        ApplyStaticResource(icon, PathIcon.DataProperty, "Icon_Lock");
        ApplyBrushResource(icon, IconElement.ForegroundProperty, "Neutral60");
        // Visibility uses the "LockedVisibility" mode, while the link-units button below uses
        // "Locked" modes with inversion. The icon and the button both follow Deal.Stage.
        icon.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "LockedVisibility"));
    }

    private void ConfigureLinkUnitsIcon(PathIcon icon)
    {
        ApplyStaticResource(icon, PathIcon.DataProperty, "Icon_Add");
        ApplyBrushResource(icon, IconElement.ForegroundProperty, "Secondary0");
    }

    private void ConfigureLinkUnitsText(TextBlock text)
    {
        ApplyBrushResource(text, TextBlock.ForegroundProperty, "Secondary0");
    }

    private void ConfigureLinkUnitsButton(Button button)
    {
        ApplyStaticResource(button, FrameworkElement.StyleProperty, "TextButtonStyle");
        ApplyBrushResource(button, Control.BorderBrushProperty, "Neutral90");
        ApplyBrushResource(button, Control.BackgroundProperty, "Primary100");
        // The command binding is set before the enabled and visibility bindings, and all three
        // read from the DataContext.
        button.SetBinding(ButtonBase.CommandProperty, CreateCommandBinding("OpenLinkUnitsDialog"));
        // Both IsEnabled and Visibility depend on the stage. This disables the button and also
        // changes its visibility, according to the converter's "Locked" handling.
        button.SetBinding(Control.IsEnabledProperty, CreateStageBinding("Deal.Stage", "Locked|Invert"));
        button.SetBinding(UIElement.VisibilityProperty, CreateStageBinding("Deal.Stage", "Locked|InvertVisibility"));
    }
}
