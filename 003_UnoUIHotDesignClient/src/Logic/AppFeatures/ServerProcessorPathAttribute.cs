using System;

namespace Uno.UI.HotDesign.Client.Logic.AppFeatures;

/// <summary>
/// Names the dev-server processor the designer asks the dev server to load (processor discovery);
/// the server reports it back once it runs.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = false)]
public sealed class ServerProcessorPathAttribute(string processorAssemblyPath) : Attribute
{
	public string ProcessorAssemblyPath { get; } = processorAssemblyPath;
}
