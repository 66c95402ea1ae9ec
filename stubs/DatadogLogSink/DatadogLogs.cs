// Stands in for the Serilog sink that ships events to the log intake (WriteTo.DatadogLogs with a
// DatadogConfiguration): the events go in batches, as a JSON array over HTTP(S) to the configured
// host and port, with the API key in a header; each carries its message, level, time, source,
// service, host and tags. A batch the intake refuses is dropped (Serilog's batching retries first).
using System.Net.Http.Json;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Sinks.Datadog.Logs;

namespace Serilog.Sinks.Datadog.Logs
{
    /// <summary>Where the intake is.</summary>
    public class DatadogConfiguration
    {
        public string Url { get; set; } = "";
        public int Port { get; set; }
        public bool UseSSL { get; set; }
    }
}

namespace Serilog
{
    public static class DatadogLogsLoggerConfigurationExtensions
    {
        public static LoggerConfiguration DatadogLogs(this LoggerSinkConfiguration sinkConfiguration, string apiKey, string? source = null,
            string? service = null, string? host = null, string[]? tags = null, DatadogConfiguration? configuration = null)
        {
            configuration ??= new DatadogConfiguration();
            var intake = new UriBuilder(configuration.UseSSL ? "https" : "http", configuration.Url, configuration.Port).Uri;
            return sinkConfiguration.Sink(new IntakeSink(intake, apiKey, source, service, host, string.Join(',', tags ?? [])), new BatchingOptions());
        }

        private sealed class IntakeSink(Uri intake, string apiKey, string? source, string? service, string? host, string tags) : IBatchedLogEventSink
        {
            private readonly HttpClient _client = new();

            public async Task EmitBatchAsync(IReadOnlyCollection<LogEvent> batch)
            {
                using var request = new HttpRequestMessage(HttpMethod.Post, intake)
                {
                    Content = JsonContent.Create(batch.Select(e => new Dictionary<string, string?>
                    {
                        ["message"] = e.RenderMessage() + (e.Exception is null ? "" : Environment.NewLine + e.Exception),
                        ["status"] = e.Level.ToString(),
                        ["timestamp"] = e.Timestamp.ToString("O"),
                        ["ddsource"] = source,
                        ["service"] = service,
                        ["host"] = host,
                        ["ddtags"] = tags,
                    })),
                };
                request.Headers.Add("DD-API-KEY", apiKey);
                using var response = await _client.SendAsync(request);
                response.EnsureSuccessStatusCode();
            }
        }
    }
}
