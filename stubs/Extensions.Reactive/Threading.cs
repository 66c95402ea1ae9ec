// Part of the reactive library stand-in: what a bindable tells the view (property and collection
// changes) is told on the thread that made the bindable, as the view's bindings expect.
namespace Uno.Extensions.Reactive.Threading;

internal static class ContextDispatch
{
	/// <summary>Runs <paramref name="action"/> at once when on <paramref name="context"/> (or when there is none), else posts it there.</summary>
	internal static void Run(SynchronizationContext? context, Action action)
	{
		if (context is null || SynchronizationContext.Current == context)
			action();
		else
			context.Post(_ => action(), null);
	}
}
