// Stands in for the app framework's configuration library (Uno.Extensions.Configuration):
// UseConfiguration hands the app a builder whose EmbeddedSource<T>() adds the settings file embedded
// in T's assembly ("<assembly name>.appsettings.json") to the host's configuration, once, and whose
// Section<T>() binds the section named after T as IOptions<T>.
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Uno.Extensions.Configuration;

namespace Uno.Extensions.Configuration
{
    /// <summary>Adds the app's settings sources and sections to a host.</summary>
    public interface IConfigBuilder
    {
        IHostBuilder Host { get; }
    }

    internal sealed class ConfigBuilder(IHostBuilder host) : IConfigBuilder
    {
        public IHostBuilder Host { get; } = host;
        public HashSet<string> Sources { get; } = [];
    }

    public static class ConfigBuilderExtensions
    {
        /// <summary>Adds the settings file embedded in <typeparamref name="TApplicationRoot"/>'s assembly.</summary>
        public static IConfigBuilder EmbeddedSource<TApplicationRoot>(this IConfigBuilder builder)
        {
            var assembly = typeof(TApplicationRoot).Assembly;
            var name = $"{assembly.GetName().Name}.appsettings.json";
            if (((ConfigBuilder)builder).Sources.Add(name))
                builder.Host.ConfigureAppConfiguration(config => config.AddJsonStream(
                    assembly.GetManifestResourceStream(name) ?? throw new InvalidOperationException($"No embedded settings file {name}.")));
            return builder;
        }

        /// <summary>Binds the section named after <typeparamref name="TSettings"/> as its options.</summary>
        public static IConfigBuilder Section<TSettings>(this IConfigBuilder builder) where TSettings : class
        {
            builder.Host.ConfigureServices((context, services) => services.Configure<TSettings>(context.Configuration.GetSection(typeof(TSettings).Name)));
            return builder;
        }
    }
}

namespace Uno.Extensions
{
    public static class ConfigurationHostBuilderExtensions
    {
        public static IHostBuilder UseConfiguration(this IHostBuilder host, Func<IConfigBuilder, IConfigBuilder> configure)
        {
            configure(new ConfigBuilder(host));
            return host;
        }
    }
}
