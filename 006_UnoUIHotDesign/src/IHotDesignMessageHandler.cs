/*
 * Describes a named hot-design message handler that processes messages asynchronously and can be
 * toggled active.
 */
using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign
{
	internal interface IHotDesignMessageHandler
	{
		string HotDesignHandlerName { get; }
		string[] SupportedMessageNames { get; }
		Task ProcessMessage(IHotDesignMessage message);
		bool IsActive { get; set; }

		public string GetFullName()
		{
			// Handler Tree supporting Select and Move yields "Tree (Select, Move)".
			var supported = string.Join(", ", SupportedMessageNames);
			return $"{HotDesignHandlerName} ({supported})";
		}
	}
}
