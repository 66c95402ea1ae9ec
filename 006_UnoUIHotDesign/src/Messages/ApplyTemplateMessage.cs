/*
 * Carries a XAML template and namespace map for one element, reporting its file and a history
 * label as a revertible message.
 */
using System.Collections.Generic;

namespace Uno.UI.HotDesign.Messages;

internal sealed record ApplyTemplateMessage(ElementIdentifier ElementIdentifier, string XamlTemplate, IReadOnlyDictionary<string, string> Namespaces) : BaseRevertibleMessage
{
	/// <summary>
	/// Yields no file names when the identifier is null or lacks a file name.
	/// </summary>
	public override IReadOnlyCollection<string> GetFileNames() => ElementIdentifier is { FileName: { } fileName } ? [fileName] : [];

	public override string GetHistoryDescription() => "Adding new element to " + ElementIdentifier.ElementTypeName;
}
