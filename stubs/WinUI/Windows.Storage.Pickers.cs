// Stands in for the platform's file picker (Windows.Storage.Pickers): the input device's. While it
// is open the screen says so, and the next input line is the path of a file on this machine (an
// empty line cancels: no file).
namespace Windows.Storage.Pickers;

public enum PickerViewMode { List, Thumbnail }

public enum PickerLocationId { DocumentsLibrary, PicturesLibrary }

public sealed class FileOpenPicker
{
    public PickerViewMode ViewMode { get; set; }

    public PickerLocationId SuggestedStartLocation { get; set; }

    public IList<string> FileTypeFilter { get; } = new List<string>();

    public Task<StorageFile?> PickSingleFileAsync() => AskForFile(nameof(FileOpenPicker), $"pick a file ({string.Join(" ", FileTypeFilter)})");

    /// <summary>One file a pick: the one path typed.</summary>
    public async Task<IReadOnlyList<StorageFile>> PickMultipleFilesAsync()
        => await AskForFile(nameof(FileOpenPicker), $"pick files ({string.Join(" ", FileTypeFilter)})") is { } file ? [file] : [];

    /// <summary>Asks the input device for a path until one names a file; an empty line cancels.</summary>
    internal static async Task<StorageFile?> AskForFile(string device, string what)
    {
        while (await UIStandIn.Screen.Ask($"{device} \"{what}: type the path of a file on this machine, an empty line cancels\"") is { Length: > 0 } path)
        {
            if (File.Exists(path))
                return await StorageFile.GetFileFromPathAsync(path);
            UIStandIn.Screen.Say($"no file at '{path}'");
        }
        return null;
    }
}
