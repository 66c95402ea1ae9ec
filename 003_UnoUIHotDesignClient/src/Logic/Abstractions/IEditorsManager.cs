/*
 * Manages a stack of editor items: Initialize with a default editor, navigate with Push, Pop or
 * PopToIndex, and empty it with Clear. It enumerates its editors and exposes the current item,
 * overlay mode and design size. It can also reload an in-place editor and return the root element
 * of the item before a given one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IEditorsManager : IEnumerable<IEditorItem>
{
	int EditorsCount { get; }
	IEditorItem CurrentItem { get; }
	OverlayMode OverlayMode { get; }
	string CurrentDesignSettingsKey { get; }
	Windows.Foundation.Size CurrentDesignSize { get; }

	Task<bool> Push(IEditorItem editorStackItem);
	Task Clear();
	Task Initialize(IEditorItem defaultEditor);
	void PopToIndex(int index);
	Task Pop();

	Task<bool> ReloadItem(InPlaceEditor editor);
	FrameworkElement GetRootElement();
	FrameworkElement GetPreviousStackItemRootElement(IEditorItem editor);
	bool VisibleOverlayRequired();
	Task UpdateEditors();
}
