// Stands in for the dev-server client library's own messages: processor discovery and its answer,
// and the file update the hot-reload channel carries (with its answer).
namespace Uno.UI.RemoteControl.Messages
{
	/// <summary>Asks the dev server to load the processors of the assembly at <see cref="BasePath"/>.</summary>
	public sealed record ProcessorsDiscovery(string BasePath, string? AppInstanceId) : IMessage;

	/// <summary>The processors the dev server runs.</summary>
	public sealed record ProcessorsDiscoveryResponse(IReadOnlyList<DiscoveredProcessor> Processors) : IMessage;

	public sealed record DiscoveredProcessor(string AssemblyPath, string Type, bool IsLoaded);
}

namespace Uno.UI.RemoteControl.HotReload.Messages
{
	/// <summary>Asks the dev server to write <see cref="NewText"/> to the file at <see cref="FilePath"/>.</summary>
	public sealed record UpdateFile(string RequestId, string FilePath, string NewText) : IMessage;

	/// <summary>Whether the file was written, and why not.</summary>
	public sealed record UpdateFileResponse(string RequestId, string FilePath, bool Success, string? Error) : IMessage;
}
