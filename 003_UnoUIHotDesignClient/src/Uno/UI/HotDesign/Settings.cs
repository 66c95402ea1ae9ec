using System.Collections.Concurrent;
using System.Text.Json;
using System.Threading.Tasks;

namespace Uno.UI.HotDesign;

/// <summary>
/// The designer's settings store: values by key, kept as JSON for the life of the app. A key never
/// set reads as the type's default.
/// </summary>
internal static class Settings
{
	private static readonly ConcurrentDictionary<string, string> _values = new();

	public static Task Initialize() => Task.CompletedTask;

	public static T Get<T>(string key)
		=> _values.TryGetValue(key, out var json) ? JsonSerializer.Deserialize<T>(json)! : default!;

	public static void Set<T>(string key, T value) => _values[key] = JsonSerializer.Serialize(value);
}
