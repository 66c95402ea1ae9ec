namespace Uno.UI.HotDesign.Services;

/// <summary>Runs work once things calm down: work given again under the same key before its delay ran out replaces the earlier one.</summary>
internal sealed class DebounceService
{
	private readonly Dictionary<object, CancellationTokenSource> _pending = new();

	public static DebounceService Default { get; } = new();

	/// <summary>Runs <paramref name="work"/> after <paramref name="delay"/>, unless work under <paramref name="key"/> comes again first.</summary>
	public async Task Debounce(object key, TimeSpan delay, Func<Task> work)
	{
		var cancellation = new CancellationTokenSource();
		lock (_pending)
		{
			if (_pending.Remove(key, out var earlier))
			{
				earlier.Cancel();
			}

			_pending[key] = cancellation;
		}

		try
		{
			await Task.Delay(delay, cancellation.Token);
		}
		catch (OperationCanceledException)
		{
			return;
		}

		lock (_pending)
		{
			if (_pending.TryGetValue(key, out var current) && current == cancellation)
			{
				_pending.Remove(key);
			}
		}

		await work();
	}
}
