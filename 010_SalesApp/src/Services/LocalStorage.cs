using System.Collections.Concurrent;
using System.Text.Json;

namespace SalesApp.Services;

/// <summary>
/// Small values kept on the device between runs, in a JSON file of the user's local application
/// data folder. Each value is stored as JSON and read back as the type asked for.
/// </summary>
public class LocalStorage : ILocalStorage
{
    private readonly string _path = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "SalesApp", "localstorage.json");
    private readonly ConcurrentDictionary<string, JsonElement> _values;
    private readonly ILogger<LocalStorage> _logger;

    public LocalStorage(ILogger<LocalStorage> logger)
    {
        _logger = logger;
        _values = new ConcurrentDictionary<string, JsonElement>(Load());
    }

    public void SetValue(string key, object value)
    {
        _values[key] = JsonSerializer.SerializeToElement(value);
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_path)!);
            File.WriteAllText(_path, JsonSerializer.Serialize(_values));
        }
        catch (IOException ex)
        {
            // The value stays in memory for this run.
            _logger.LogWarning(ex, "Could not save local storage to {Path}", _path);
        }
    }

    /// <summary>The stored value as T; default when the key was never set.</summary>
    public T GetValue<T>(string key) =>
        _values.TryGetValue(key, out var value) ? value.Deserialize<T>()! : default!;

    private Dictionary<string, JsonElement> Load()
    {
        try
        {
            return File.Exists(_path)
                ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(_path)) ?? new()
                : new();
        }
        catch (Exception ex) when (ex is IOException or JsonException)
        {
            _logger.LogWarning(ex, "Could not read local storage from {Path}", _path);
            return new();
        }
    }
}
