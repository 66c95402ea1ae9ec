// Stand-in for the app framework's dispatcher abstraction (Uno.Extensions.IDispatcher): what the
// app's models call to run UI work on the UI thread. The hosting stand-in implements it (UIDispatcher).
namespace Uno.Extensions;

public interface IDispatcher
{
    /// <summary>Runs the work on the UI thread and completes when it has finished.</summary>
    Task ExecuteAsync(Func<Task> action);
}
