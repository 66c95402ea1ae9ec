// Stands in for the Serilog sink that writes to the device's log (WriteTo.AndroidLog): this machine's
// device log is standard error, so the events go there, formatted with the output template.
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting.Display;

namespace Serilog;

public static class AndroidLogLoggerConfigurationExtensions
{
    public static LoggerConfiguration AndroidLog(this LoggerSinkConfiguration sinkConfiguration, string outputTemplate)
        => sinkConfiguration.Sink(new DeviceLogSink(new MessageTemplateTextFormatter(outputTemplate)));

    private sealed class DeviceLogSink(MessageTemplateTextFormatter formatter) : ILogEventSink
    {
        public void Emit(LogEvent logEvent)
        {
            var text = new StringWriter();
            formatter.Format(logEvent, text);
            Console.Error.Write(text.ToString());
        }
    }
}
