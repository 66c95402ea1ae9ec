// Stands in for the app framework's logging library and its Serilog part (Uno.Extensions.Logging):
// UseLogging configures the host's Microsoft.Extensions.Logging (levels and filters), CoreLogLevel
// sets the level of the framework's own loggers (categories under "Uno"), and UseSerilog adds a
// logger provider that writes through the Serilog logger the app configures, with the host's
// services at hand; the levels set with UseLogging still filter what reaches it.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Extensions.Logging;

namespace Uno.Extensions.Logging
{
    public static class LoggingBuilderExtensions
    {
        public static ILoggingBuilder CoreLogLevel(this ILoggingBuilder builder, LogLevel level) => builder.AddFilter("Uno", level);
    }
}

namespace Uno.Extensions
{
    public static class LoggingHostBuilderExtensions
    {
        public static IHostBuilder UseLogging(this IHostBuilder host, Action<HostBuilderContext, ILoggingBuilder> configure)
            => host.ConfigureLogging(configure);

        public static IHostBuilder UseSerilog(this IHostBuilder host, Action<HostBuilderContext, IServiceProvider, LoggerConfiguration> configure)
            => host.ConfigureServices((context, services) => services.AddSingleton<ILoggerProvider>(provider =>
            {
                var configuration = new LoggerConfiguration();
                configure(context, provider, configuration);
                return new SerilogLoggerProvider(configuration.CreateLogger(), dispose: true);
            }));
    }
}
