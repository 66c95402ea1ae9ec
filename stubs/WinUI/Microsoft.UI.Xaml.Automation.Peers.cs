// Stands in for the UI framework's automation peer values (Microsoft.UI.Xaml.Automation.Peers).
namespace Microsoft.UI.Xaml.Automation.Peers;

public enum AccessibilityView { Raw, Control, Content }
public enum AutomationLandmarkType { None, Custom, Form, Main, Navigation, Search }
