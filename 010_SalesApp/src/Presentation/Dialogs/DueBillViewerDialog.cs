using System;
using System.IO;
using System.Net.Http;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SalesApp.Presentation.Dialogs;

/// <summary>
/// Shows a deal's due bill: the document is downloaded with the CRM's authorised client, kept in a
/// temporary file named like the original, and shown in a web view; a failed download says so.
/// </summary>
public sealed class DueBillViewerDialog : ContentDialog
{
    private readonly string _documentUrl;
    private readonly string _fileName;
    private readonly HttpClient _httpClient;
    private readonly TextBlock _status = new() { Text = "Loading…", TextWrapping = TextWrapping.Wrap };
    private readonly WebView2 _viewer = new() { Height = 480, Visibility = Visibility.Collapsed };

    public DueBillViewerDialog(string documentUrl, string fileName, HttpClient httpClient)
    {
        _documentUrl = documentUrl;
        _fileName = fileName;
        _httpClient = httpClient;

        Title = fileName;
        CloseButtonText = "Close";
        var content = new StackPanel { Spacing = 12, MinWidth = 300 };
        content.Children.Add(_status);
        content.Children.Add(_viewer);
        Content = content;

        Loaded += async (_, _) => await LoadDocumentAsync();
    }

    private async Task LoadDocumentAsync()
    {
        try
        {
            var bytes = await _httpClient.GetByteArrayAsync(_documentUrl);
            var folder = Directory.CreateTempSubdirectory("duebill-");
            var path = Path.Combine(folder.FullName, Path.GetFileName(_fileName));
            await File.WriteAllBytesAsync(path, bytes);

            _status.Visibility = Visibility.Collapsed;
            _viewer.Source = new Uri(path);
            _viewer.Visibility = Visibility.Visible;
        }
        catch (Exception ex) when (ex is HttpRequestException or IOException or TaskCanceledException)
        {
            _status.Text = "The due bill could not be loaded.";
        }
    }
}
