// Stand-in for the logging extension library's `LogExtensionPoint` (the `this.Log()` helper the designer
// calls): hands out an ILogger per type from one settable factory; logs nowhere until a factory is set.
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace Uno.Extensions;

public static class LogExtensionPoint
{
	public static ILoggerFactory AmbientLoggerFactory { get; set; } = NullLoggerFactory.Instance;

	public static ILogger Log(this Type forType) => AmbientLoggerFactory.CreateLogger(forType.FullName ?? forType.Name);

	public static ILogger Log<T>(this T instance) => Log(instance is Type type ? type : instance?.GetType() ?? typeof(T));
}
