// Stands in for the platform's file picker (Windows.Storage.Pickers): headless, there is no file
// chooser to show, so every pick ends as a cancelled one (no file); the screen device says so.
namespace Windows.Storage.Pickers;

public enum PickerViewMode { List, Thumbnail }

public enum PickerLocationId { DocumentsLibrary, PicturesLibrary }

public sealed class FileOpenPicker
{
    public PickerViewMode ViewMode { get; set; }

    public PickerLocationId SuggestedStartLocation { get; set; }

    public IList<string> FileTypeFilter { get; } = new List<string>();

    public Task<StorageFile?> PickSingleFileAsync()
    {
        UIStandIn.Screen.Report("pick a file: no file chooser here");
        return Task.FromResult<StorageFile?>(null);
    }

    public Task<IReadOnlyList<StorageFile>> PickMultipleFilesAsync()
    {
        UIStandIn.Screen.Report("pick files: no file chooser here");
        return Task.FromResult<IReadOnlyList<StorageFile>>([]);
    }
}
