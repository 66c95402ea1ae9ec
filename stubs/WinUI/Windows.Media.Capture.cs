// Stands in for the platform's camera capture (Windows.Media.Capture): there is no camera, so the
// input device takes its place, as for the file picker: the next input line is the path of a
// photo on this machine (an empty line cancels: no file).
namespace Windows.Media.Capture;

public enum CameraCaptureUIMode { PhotoOrVideo, Photo, Video }

public sealed class CameraCaptureUI
{
    public Task<Windows.Storage.StorageFile?> CaptureFileAsync(CameraCaptureUIMode mode)
        => Windows.Storage.Pickers.FileOpenPicker.AskForFile(nameof(CameraCaptureUI), $"take a {mode.ToString().ToLowerInvariant()}");
}
