/*
 * A WinUI user control that hosts a WebView2 showing either an editable Quill rich-text page or a
 * static HTML page, and keeps the HtmlContent dependency property in sync with it. On Loaded,
 * InitializeEditor prepares the web view core, listens for page messages in editable mode,
 * navigates to generated HTML, waits for that navigation to finish, then pushes any existing
 * content through the page's setContent script. User edits come back as posted messages, are
 * unwrapped from JSON and normalized so Quill's blank markup becomes empty, then written to
 * HtmlContent. While that write runs, _isUpdatingFromWebView stops the change callback from
 * echoing the text back into the editor, and outside changes reach the page only once
 * _isInitialized is set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using System.Text.Json;
using Windows.System;

namespace SalesApp.Presentation.Controls;

public sealed partial class HtmlEditorControl : UserControl
{
    /// <summary>
    /// Changes route through OnHtmlContentChanged, which forwards the new value to the page only
    /// after initialization.
    /// </summary>
    public static readonly DependencyProperty HtmlContentProperty =
        DependencyProperty.Register(
            nameof(HtmlContent),
            typeof(string),
            typeof(HtmlEditorControl),
            new PropertyMetadata(string.Empty, OnHtmlContentChanged));

    /// <summary>
    /// Read only when the editable page is built during initialization, so a later change does not
    /// reach an already loaded page.
    /// </summary>
    public static readonly DependencyProperty PlaceholderProperty =
        DependencyProperty.Register(nameof(Placeholder), typeof(string), typeof(HtmlEditorControl),
            new PropertyMetadata("Enter text here..."));

    /// <summary>
    /// Read only during initialization, where it picks which page is generated and whether page
    /// messages are handled.
    /// </summary>
    public static readonly DependencyProperty IsReadOnlyProperty =
        DependencyProperty.Register(nameof(IsReadOnly), typeof(bool), typeof(HtmlEditorControl),
            new PropertyMetadata(false));

    /// <summary>
    /// Set by the first navigation-completed handler; it stops repeat initialization and gates
    /// every content push to the page.
    /// </summary>
    private bool _isInitialized;
    /// <summary>
    /// True only while a page message is being written into HtmlContent.
    /// </summary>
    private bool _isUpdatingFromWebView;

    public HtmlEditorControl()
    {
        InitializeComponent();
        // Loaded can fire more than once, for example when the control is re-added to the visual
        // tree, so InitializeEditor returns early after a completed first run.
        Loaded += OnLoaded;
    }

    public string HtmlContent
    {
        get => (string)GetValue(HtmlContentProperty);
        set => SetValue(HtmlContentProperty, value);
    }

    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    public bool IsReadOnly
    {
        get => (bool)GetValue(IsReadOnlyProperty);
        set => SetValue(IsReadOnlyProperty, value);
    }

    private async void OnLoaded(object sender, RoutedEventArgs e)
    {
        await InitializeEditor();
    }

    private async Task InitializeEditor()
    {
        try
        {
            if (_isInitialized)
            {
                return;
            }

            // Awaited first so the underlying CoreWebView2 exists before message subscription,
            // navigation and script calls.
            await Editor.EnsureCoreWebView2Async();
            if (!IsReadOnly)
            {
                Editor.WebMessageReceived += OnWebMessageReceived;
            }
            
            // Lets this method wait for the page to load, since setContent only exists after the
            // page's script has run.
            var tcs = new TaskCompletionSource<bool>();

            // Unsubscribes itself so only this first navigation is observed, and sets
            // _isInitialized whatever args.IsSuccess reports.
            void OnNavigationCompleted(WebView2 sender, CoreWebView2NavigationCompletedEventArgs args)
            {
                Editor.NavigationCompleted -= OnNavigationCompleted;
                _isInitialized = true;
                tcs.SetResult(args.IsSuccess);
            }

            // Subscribed before NavigateToString so a quick completion cannot be missed.
            Editor.NavigationCompleted += OnNavigationCompleted;

            var html = GetQuillEditorHtml();
            Editor.NavigateToString(html);

            await tcs.Task;

            // Load initial content if any
            if (!string.IsNullOrEmpty(HtmlContent))
            {
                // Covers content assigned before load, which OnHtmlContentChanged skipped while
                // _isInitialized was false.
                await SetEditorContent(HtmlContent);
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Receives the editor's innerHTML, which the page posts only for text changes whose source is
    /// 'user', so content set through setContent does not come back here.
    /// </summary>
    private void OnWebMessageReceived(WebView2 sender, CoreWebView2WebMessageReceivedEventArgs args)
    {
        // Try to extract actual string from JSON if needed
        string content = args.WebMessageAsJson;
        try
        {
            // A posted string arrives JSON-quoted, so the text <p>Hi</p> comes in as "<p>Hi</p>"
            // with escaped inner quotes; deserializing returns <p>Hi</p>, and if that throws the
            // raw JSON text is kept.
            if (content?.StartsWith("\"") == true && content.EndsWith("\""))
            {
                content = JsonSerializer.Deserialize<string>(content);
            }
        }
        catch
        {
            // ignored
        }

        // Clean up empty editor content
        var cleanedContent = CleanHtmlContent(content);
        // The property-changed callback runs synchronously inside SetValue, so it sees the flag;
        // finally clears it even if SetValue throws.
        _isUpdatingFromWebView = true;
        try
        {
            SetValue(HtmlContentProperty, cleanedContent);
        }
        finally
        {
            _isUpdatingFromWebView = false;
        }
    }

    /// <summary>
    /// Returns an empty string for null, whitespace or Quill's empty-editor markup, otherwise the
    /// original untrimmed HTML; for example " &lt;p&gt;&lt;br&gt;&lt;/p&gt; " becomes empty while "
    /// &lt;p&gt;a&lt;/p&gt;" is returned with its leading space.
    /// </summary>
    private static string CleanHtmlContent(string html)
    {
        if (string.IsNullOrWhiteSpace(html))
        {
            return string.Empty;
        }

        var trimmed = html.Trim();

        // Quill returns "<p><br></p>" when editor is empty
        if (trimmed == "<p><br></p>" || trimmed == "<p></p>")
        {
            return string.Empty;
        }

        return html;
    }

    /// <summary>
    /// The task is discarded because dependency-property callbacks cannot await, so errors are only
    /// handled inside SetEditorContent.
    /// </summary>
    private static void OnHtmlContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is HtmlEditorControl control && control._isInitialized && !control._isUpdatingFromWebView)
        {
            _ = control.SetEditorContent((string)e.NewValue);
        }
    }

    private async Task SetEditorContent(string html)
    {
        if (_isInitialized && Editor?.CoreWebView2 != null)
        {
            try
            {
                // Wait for editor to be fully ready
                await Task.Delay(50);

                // Escape for JavaScript - handle null/empty and escape quotes
                var htmlToSet = html ?? string.Empty;
                // Serializing yields a quoted, escaped JavaScript string literal, so He said "hi"
                // becomes "He said \"hi\"" and the script becomes a valid setContent call; an
                // empty string is falsy in the page and clears the editor with setText('').
                var escapedHtml = JsonSerializer.Serialize(htmlToSet);
                
                var script = $"setContent({escapedHtml})";
                await Editor.ExecuteScriptAsync(script);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Braces are doubled because the page is an interpolated verbatim string. The placeholder is
    /// JSON-serialized so quotes in it cannot break the script. The page posts HTML through
    /// whichever host bridge it finds and defines setContent and getContent for the host to call.
    /// </summary>
    private string GetQuillEditorHtml()
    {
        if (IsReadOnly)
        {
            return GetReadOnlyHtml();
        }

        return $@"<!DOCTYPE html>
<html>
<head>
    <meta charset='utf-8'>
    <meta name='viewport' content='width=device-width, initial-scale=1.0'>
    <link href='https://cdn.jsdelivr.net/npm/quill@2.0.3/dist/quill.snow.css' rel='stylesheet'>
    <script src='https://cdn.jsdelivr.net/npm/quill@2.0.3/dist/quill.js'></script>
    <style>
        body {{
            margin: 0;
            padding: 0;
            font-family: -apple-system, BlinkMacSystemFont, 'Segoe UI', Roboto, Oxygen, Ubuntu, Cantarell, sans-serif;
        }}
        #editor-container {{
            height: 100vh;
            display: flex;
            flex-direction: column;
        }}
        #editor {{
            flex: 1;
            overflow-y: auto;
        }}
        .ql-container {{
            font-size: 14px;
        }}
        .ql-editor {{
            min-height: 200px;
        }}
        .ql-editor.ql-blank::before {{
            content: attr(data-placeholder);
            color: #999;
            font-style: italic;
        }}
    </style>
</head>
<body>
    <div id='editor-container'>
        <div id='editor'></div>
    </div>
    <script>
        var quill = new Quill('#editor', {{
            theme: 'snow',
            placeholder: {JsonSerializer.Serialize(Placeholder ?? string.Empty)},
            modules: {{
                toolbar: [
                    ['bold', 'italic', 'underline'],
                    [{{ 'list': 'ordered'}}, {{ 'list': 'bullet' }}],
                    ['link'],
                    ['clean']
                ]
            }}
        }});

        quill.on('text-change', function(delta, oldDelta, source) {{
            if (source === 'user') {{
                var html = quill.root.innerHTML;
                postWebViewMessage(html);
            }}
        }});

        function postWebViewMessage(message){{
            try{{
                if (window.hasOwnProperty('chrome') && typeof chrome.webview !== 'undefined') {{
                    // Windows
                    chrome.webview.postMessage(message);
                }} else if (window.hasOwnProperty('unoWebView')) {{
                    // Android
                    unoWebView.postMessage(JSON.stringify(message));
                }} else if (window.hasOwnProperty('webkit') && typeof webkit.messageHandlers !== 'undefined') {{
                    // iOS and macOS
                    webkit.messageHandlers.unoWebView.postMessage(JSON.stringify(message));
                }}
            }}
            catch (ex){{
                console.error('Error posting message: ' + ex);
            }}
        }}

        function setContent(html) {{
            try {{
                if (!quill) {{
                    return 'error: quill not initialized';
                }}
                
                if (html) {{
                    quill.clipboard.dangerouslyPasteHTML(html);
                }} else {{
                    quill.setText('');
                }}
                return 'success';
            }} catch (ex) {{
                console.error('Error setting content: ' + ex);
                return 'error: ' + ex.message;
            }}
        }}

        function getContent() {{
            return quill.root.innerHTML;
        }}
    </script>
</body>
</html>";
    }

    /// <summary>
    /// HtmlContent is embedded into the body once, at build time, with a "No content" paragraph for
    /// null or whitespace; the Content-Security-Policy meta turns off all scripts, so this page
    /// posts no messages.
    /// </summary>
    private string GetReadOnlyHtml()
    {
        var content = string.IsNullOrWhiteSpace(HtmlContent) ? "<p>No content</p>" : HtmlContent;

        return $@"<!DOCTYPE html>
<html>
<head>
    <meta charset='utf-8'>
    <meta name='viewport' content='width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=no'>
    <meta http-equiv='Content-Security-Policy' content=""script-src 'none'; object-src 'none'; base-uri 'none'; form-action 'none'"">
    <style>
        body {{
            margin: 0;
            padding: 12px;
            font-family: -apple-system, BlinkMacSystemFont, 'Segoe UI', Roboto, Oxygen, Ubuntu, Cantarell, sans-serif;
            font-size: 14px;
            line-height: 1.5;
            color: #333;
            word-wrap: break-word;
            overflow-wrap: break-word;
        }}
        p {{ margin: 0 0 12px 0; }}
        ul, ol {{ margin: 0 0 12px 0; padding-left: 24px; }}
        a {{ color: #0066cc; text-decoration: none; }}
        a:hover {{ text-decoration: underline; }}
        strong {{ font-weight: 600; }}
        em {{ font-style: italic; }}
        u {{ text-decoration: underline; }}
    </style>
</head>
<body>{content}</body>
</html>";
    }
}
