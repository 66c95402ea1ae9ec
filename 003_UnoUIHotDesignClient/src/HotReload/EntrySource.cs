/*
 * Identifies which component an entry comes from: the dev server, engine, server or application.
 */
namespace Uno.UI.HotDesign.Client.HotReload;

internal enum EntrySource
{
	DevServer,
	Engine,
	Server,
	Application,
}
