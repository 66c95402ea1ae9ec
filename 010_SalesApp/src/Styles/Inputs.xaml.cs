/*
 * Supplies a resource dictionary whose constructor loads its XAML, plus a builder that assembles a
 * suggestion-box template tree in code: a Grid holding a TextBox and a Popup that wraps a Border
 * around a ListView. The text box and list take style, placeholder, header, width, display path
 * and item templates from the templated parent through bindings. Some list brushes and sizes are
 * copied from application theme resources when those keys exist. An Orientation visual state group
 * with Landscape and Portrait states is attached to the root.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Styles
{
    public sealed partial class Inputs : ResourceDictionary
    {
        public Inputs() => this.InitializeComponent();

        /// <summary>
        /// Returns a new Grid on every call, so callers never share elements; the TextBox is added
        /// before the Popup and is the first child.
        /// </summary>
        internal static Grid BuildSuggestionBoxTemplateRoot()
        {
            var root = new Grid();

            var textBox = new TextBox
            {
                Name = "TextBox",
                BorderThickness = new Thickness(0),
                Margin = new Thickness(0),
                DesiredCandidateWindowAlignment = CandidateWindowAlignment.BottomEdge,
            };
            // These bindings resolve against the templated parent, so they only take effect once
            // the tree sits inside a templated control.
            textBox.SetBinding(FrameworkElement.StyleProperty, TemplatedParentBinding("TextBoxStyle"));
            textBox.SetBinding(TextBox.PlaceholderTextProperty, TemplatedParentBinding("PlaceholderText"));
            textBox.SetBinding(TextBox.HeaderProperty, TemplatedParentBinding("Header"));
            textBox.SetBinding(FrameworkElement.WidthProperty, TemplatedParentBinding("Width"));
            // Disabling bring-into-view on focus keeps an enclosing ScrollViewer from scrolling
            // when the text box gains focus.
            ScrollViewer.SetBringIntoViewOnFocusChange(textBox, false);
            Canvas.SetZIndex(textBox, 0);
            root.Children.Add(textBox);

            var suggestionsList = new ListView
            {
                Name = "SuggestionsList",
                BorderThickness = new Thickness(0),
                IsItemClickEnabled = true,
                ItemContainerTransitions = new TransitionCollection(),
            };
            // Theme values are copied once, at build time, so later theme changes do not reach
            // this list.
            ApplyThemeResource(suggestionsList, Control.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush");
            ApplyThemeResource(suggestionsList, Control.BorderBrushProperty, "SystemControlForegroundChromeHighBrush");
            suggestionsList.SetBinding(ItemsControl.DisplayMemberPathProperty, TemplatedParentBinding("DisplayMemberPath"));
            suggestionsList.SetBinding(ItemsControl.ItemTemplateProperty, TemplatedParentBinding("ItemTemplate"));
            suggestionsList.SetBinding(ItemsControl.ItemTemplateSelectorProperty, TemplatedParentBinding("ItemTemplateSelector"));
            suggestionsList.SetBinding(ItemsControl.ItemContainerStyleProperty, TemplatedParentBinding("ItemContainerStyle"));
            ApplyThemeResource(suggestionsList, FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight");
            ApplyThemeResource(suggestionsList, FrameworkElement.MarginProperty, "AutoSuggestListMargin");
            ApplyThemeResource(suggestionsList, Control.PaddingProperty, "AutoSuggestListPadding");

            // The transform starts at zero offset and is reachable afterwards only through the
            // container's RenderTransform.
            var upwardTransform = new TranslateTransform();

            var suggestionsContainer = new Border
            {
                Name = "SuggestionsContainer",
                BorderThickness = new Thickness(0),
                RenderTransform = upwardTransform,
                Child = suggestionsList,
            };

            // IsOpen is left at its default, so the popup starts closed.
            var suggestionsPopup = new Popup
            {
                Name = "SuggestionsPopup",
                Child = suggestionsContainer,
            };
            root.Children.Add(suggestionsPopup);

            // The states carry no setters or storyboards, so switching between them changes
            // nothing visible by itself.
            var orientation = new VisualStateGroup { Name = "Orientation" };
            orientation.States.Add(new VisualState { Name = "Landscape" });
            orientation.States.Add(new VisualState { Name = "Portrait" });
            VisualStateManager.GetVisualStateGroups(root).Add(orientation);

            return root;
        }

        /// <summary>
        /// A fresh Binding is built per call, one for each target property; path names a property
        /// on the templated parent, e.g. "Width".
        /// </summary>
        private static Binding TemplatedParentBinding(string path)
        {
            return new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } };
        }

        /// <summary>
        /// Looks only in Application.Current.Resources; with no current application or no matching
        /// key, the element keeps its existing value.
        /// </summary>
        private static void ApplyThemeResource(FrameworkElement element, DependencyProperty property, string key)
        {
            var resources = Application.Current?.Resources;
            if (resources != null && resources.TryGetValue(key, out var value))
            {
                element.SetValue(property, value);
            }
        }
    }
}
