/*
 * Message severity levels, declared in order from Diagnostic up to Error.
 */
namespace Uno.UI.HotDesign.Messages
{
	internal enum MessageInformationLevel
	{
		Diagnostic,
		Information,
		Prompt,
		Warning,
		Error
	}
}
