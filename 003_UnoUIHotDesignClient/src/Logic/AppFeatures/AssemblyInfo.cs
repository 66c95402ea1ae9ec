using Uno.UI.HotDesign.Client.Logic.AppFeatures;

// The designer's dev-server processor.
[assembly: ServerProcessorPath("Uno.UI.HotDesign.Server.Processors.dll")]
