// Stands in for the platform's camera capture (Windows.Media.Capture): headless, there is no
// camera, so every capture ends as a cancelled one (no file); the screen device says so.
namespace Windows.Media.Capture;

public enum CameraCaptureUIMode { PhotoOrVideo, Photo, Video }

public sealed class CameraCaptureUI
{
    public Task<Windows.Storage.StorageFile?> CaptureFileAsync(CameraCaptureUIMode mode)
    {
        UIStandIn.Screen.Report("take a photo: no camera here");
        return Task.FromResult<Windows.Storage.StorageFile?>(null);
    }
}
