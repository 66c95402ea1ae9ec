// Stands in for the UI framework's text and sound setting values (Microsoft.UI.Xaml) that the designer's
// text and button styles set.
namespace Microsoft.UI.Xaml;

public enum ElementSoundMode { Default, FocusOnly, Off }
public enum LineStackingStrategy { MaxHeight, BlockLineHeight, BaselineToBaseline }
public enum TextLineBounds { Full, TrimToCapHeight, TrimToBaseline, Tight }
public enum OpticalMarginAlignment { None, TrimSideBearings }
