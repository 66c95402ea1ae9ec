// Stands in for the app framework's hosting library (Uno.Extensions.Hosting): the application
// builder that App.OnLaunched makes (CreateBuilder), configures (Configure) and builds into an IHost
// of the served Microsoft.Extensions.Hosting package, with the window the app shows and the UI
// thread's dispatcher among its services; and the interface a shell implements to hand its content
// control to navigation. Settings the app's own sources give can be overridden by environment
// variables and the command line (AppConfig__DynamicsUrl=..., --AppConfig:DynamicsUrl=...).
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Hosting;

namespace Uno.Extensions.Hosting
{
    /// <summary>What a shell implements to give navigation the control its root region shows in.</summary>
    public interface IContentControlProvider
    {
        ContentControl ContentControl { get; }
    }

    /// <summary>Collects the host's configuration for an application, and the window it shows.</summary>
    public interface IApplicationBuilder
    {
        Window Window { get; }
        IApplicationBuilder Configure(Func<IHostBuilder, IHostBuilder> configureHost);
        IHost Build();
    }

    internal sealed class ApplicationBuilder(string[] args) : IApplicationBuilder
    {
        private readonly List<Func<IHostBuilder, IHostBuilder>> _configure = [];

        public Window Window { get; } = new();

        public IApplicationBuilder Configure(Func<IHostBuilder, IHostBuilder> configureHost)
        {
            _configure.Add(configureHost);
            return this;
        }

        /// <summary>The host: the environment from DOTNET_ENVIRONMENT, the app's configuration, then the overrides.</summary>
        public IHost Build()
        {
            IHostBuilder builder = new HostBuilder().ConfigureHostConfiguration(config => config.AddEnvironmentVariables("DOTNET_"));
            foreach (var configure in _configure)
                builder = configure(builder);
            var dispatcher = new UIDispatcher(SynchronizationContext.Current ?? throw new InvalidOperationException("The host is built on the UI thread."));
            return builder
                .ConfigureAppConfiguration(config => config.AddEnvironmentVariables().AddCommandLine(args))
                .ConfigureServices(services => services.AddSingleton(Window).AddSingleton<IDispatcher>(dispatcher))
                .Build();
        }
    }

    /// <summary>Runs work on the UI thread: the synchronization context the host was built on.</summary>
    internal sealed class UIDispatcher(SynchronizationContext uiThread) : IDispatcher
    {
        public async Task ExecuteAsync(Func<Task> action)
        {
            if (SynchronizationContext.Current == uiThread)
            {
                await action();
                return;
            }
            var done = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            uiThread.Post(async _ =>
            {
                try
                {
                    await action();
                    done.SetResult();
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            }, null);
            await done.Task;
        }
    }
}

namespace Uno.Extensions
{
    public static class ApplicationBuilderExtensions
    {
        /// <summary>The builder of the application's host; the launch arguments are its command line.</summary>
        public static IApplicationBuilder CreateBuilder(this Application app, LaunchActivatedEventArgs? args)
            => new ApplicationBuilder((args?.Arguments ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries));
    }
}
