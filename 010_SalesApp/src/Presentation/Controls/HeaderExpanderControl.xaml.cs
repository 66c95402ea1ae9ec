/*
 * A WinUI user control with a tappable header that toggles an IsExpanded flag, exposing header
 * text, header content and body content as dependency properties that XAML can bind. Body content
 * bypasses the UserControl's own Content: the Content property is redeclared, and its change
 * callback forwards each new value into the ExpandableContent element. Tapping the header flips
 * IsExpanded.
 */
namespace SalesApp.Presentation.Controls
{
    public sealed partial class HeaderExpanderControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// The default is false, so IsExpanded stays false until a binding, setter or tap changes
        /// it.
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty IsExpandedProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool), typeof(HeaderExpanderControl), new global::Microsoft.UI.Xaml.PropertyMetadata(false));
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty HeaderTextProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register("HeaderText", typeof(string), typeof(HeaderExpanderControl), new global::Microsoft.UI.Xaml.PropertyMetadata(string.Empty));
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty HeaderContentProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register("HeaderContent", typeof(object), typeof(HeaderExpanderControl), new global::Microsoft.UI.Xaml.PropertyMetadata(null));
        /// <summary>
        /// Registering a separate Content property means setting Content never replaces the
        /// control's own root element. OnContentChanged copies each value into the inner presenter
        /// instead.
        /// </summary>
        public static readonly new global::Microsoft.UI.Xaml.DependencyProperty ContentProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register("Content", typeof(object), typeof(HeaderExpanderControl), new global::Microsoft.UI.Xaml.PropertyMetadata(null, OnContentChanged));

        public HeaderExpanderControl()
        {
            // ExpandableContent is created here, and OnContentChanged dereferences it whenever
            // Content changes.
            InitializeComponent();
        }

        public bool IsExpanded
        {
            get
            {
                return (bool)this.GetValue(IsExpandedProperty);
            }
            set
            {
                this.SetValue(IsExpandedProperty, value);
            }
        }
        public string HeaderText
        {
            get
            {
                return (string)this.GetValue(HeaderTextProperty);
            }
            set
            {
                this.SetValue(HeaderTextProperty, value);
            }
        }
        public object HeaderContent
        {
            get
            {
                return this.GetValue(HeaderContentProperty);
            }
            set
            {
                this.SetValue(HeaderContentProperty, value);
            }
        }
        private static void OnContentChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            // The pattern check skips the forwarding when the callback receives any other
            // DependencyObject.
            if (d is HeaderExpanderControl control)
            {
                // NewValue passes straight through, so setting Content to null also clears the
                // inner presenter.
                control.ExpandableContent.Content = e.NewValue;
            }
        }
        /// <summary>
        /// Because this uses new rather than override, code holding the control typed as
        /// UserControl reaches the base Content, not this property.
        /// </summary>
        public new object Content
        {
            get
            {
                return this.GetValue(ContentProperty);
            }
            set
            {
                this.SetValue(ContentProperty, value);
            }
        }
        private void OnHeaderTapped(object sender, global::Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            // Setting through the property goes via SetValue, so bindings on IsExpanded see each
            // toggle.
            IsExpanded = !IsExpanded;
        }
    }
}
