using System;

namespace Uno.UI.HotDesign.Client.Core.Logic.Abstractions
{
	/// <summary>Something the tools show or hide, which tells when that changes.</summary>
	internal interface IElementVisibility
	{
		bool IsVisible { get; }

		event EventHandler? IsVisibleChanged;
	}
}
