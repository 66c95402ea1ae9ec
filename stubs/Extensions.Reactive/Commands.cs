// Stands in for the reactive library's commands (Uno.Extensions.Reactive.IAsyncCommand, Command,
// Uno.Extensions.Reactive.Commands): a command runs the first of its configurations that accepts
// the parameter, asynchronously, one run at a time, and hands what it throws to its error handler.
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Reactive.Core;

namespace Uno.Extensions.Reactive
{
	/// <summary>A command that runs asynchronously.</summary>
	public interface IAsyncCommand : ICommand
	{
	}

	public static class Command
	{
		/// <summary>Logs the error of a command's run.</summary>
		public static Action<Exception> DefaultErrorHandler { get; } = error => typeof(Command).Log().LogError(error, "A command failed.");
	}
}

namespace Uno.Extensions.Reactive.Commands
{
	/// <summary>One way to run a command: whether it takes a parameter, and what it does with it.</summary>
	public sealed class CommandConfig
	{
		public Func<object?, bool>? CanExecute { get; init; }

		public Func<object?, CancellationToken, ValueTask>? Execute { get; init; }
	}

	public sealed class AsyncCommand : IAsyncCommand
	{
		private readonly CommandConfig[] _configs;
		private readonly Action<Exception> _errorHandler;
		private readonly SourceContext _sourceContext;
		private int _running;

		public AsyncCommand(string name, CommandConfig[] configs, Action<Exception> errorHandler, SourceContext sourceContext)
		{
			_configs = configs;
			_errorHandler = errorHandler;
			_sourceContext = sourceContext;
		}

		public AsyncCommand(string name, CommandConfig config, Action<Exception> errorHandler, SourceContext sourceContext)
			: this(name, [config], errorHandler, sourceContext)
		{
		}

		public event EventHandler? CanExecuteChanged;

		public bool CanExecute(object? parameter) => Volatile.Read(ref _running) == 0 && ConfigFor(parameter) != null;

		public async void Execute(object? parameter)
		{
			if (ConfigFor(parameter)?.Execute is not { } execute || Interlocked.Exchange(ref _running, 1) == 1)
				return;
			CanExecuteChanged?.Invoke(this, EventArgs.Empty);
			try
			{
				await execute(parameter, _sourceContext.Token);
			}
			catch (Exception error)
			{
				_errorHandler(error);
			}
			finally
			{
				Volatile.Write(ref _running, 0);
				CanExecuteChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		private CommandConfig? ConfigFor(object? parameter) => _configs.FirstOrDefault(c => c.CanExecute?.Invoke(parameter) ?? true);
	}
}
