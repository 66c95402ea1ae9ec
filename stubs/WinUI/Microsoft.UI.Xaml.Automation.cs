// Stands in for the UI framework's accessibility properties (Microsoft.UI.Xaml.Automation): kept as
// attached values, read by no assistive technology here.
using Microsoft.UI.Xaml.Automation.Peers;

namespace Microsoft.UI.Xaml.Automation;

public sealed partial class AutomationProperties
{
    public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
    public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
    public static DependencyProperty AccessibilityViewProperty { get; } = DependencyProperty.RegisterAttached("AccessibilityView", typeof(AccessibilityView), typeof(AutomationProperties), new PropertyMetadata(AccessibilityView.Content));
    public static DependencyProperty LandmarkTypeProperty { get; } = DependencyProperty.RegisterAttached("LandmarkType", typeof(AutomationLandmarkType), typeof(AutomationProperties), null);

    /// <summary>
    /// Unlike WinUI, which also offers GetAutomationId, this stub offers only the setter, so the id
    /// can be stored but not read back through this class.
    /// </summary>
    public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);
    public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty)!;
    public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
    public static void SetAccessibilityView(DependencyObject element, AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
}
