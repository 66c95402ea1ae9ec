/*
 * Keeps the open editor items on a stack whose top is the current item. Push initializes a new
 * item against the root of the item beneath it. Pop, ReloadItem and Clear remove items, and
 * removing a Template item also pops a root from the named-elements provider. In-place items take
 * their design key and size from the nearest item below that is not in-place. Pop never removes
 * the bottom item; only Clear does.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ElementNames;
using Uno.UI.HotDesign.Messages;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;
using Popup = Microsoft.UI.Xaml.Controls.Primitives.Popup;
using Size = Windows.Foundation.Size;

namespace Uno.UI.HotDesign.Client;

/// <summary>
/// Manager reponsible for keeping track of opened editors and related overlays.
/// </summary>
internal class EditorsManager(NamedElementsProvider namedElementsProvider) : IEditorsManager, IEnumerable<IEditorItem>
{
	public int EditorsCount => _editorStackItems.Count;
	/// <summary>
	/// Stack.Peek throws on an empty stack, so every property built on CurrentItem needs at least
	/// one pushed item.
	/// </summary>
	public IEditorItem CurrentItem => _editorStackItems.Peek();
	public string CurrentDesignSettingsKey
	{
		get
		{
			// Any mode whose flags include InPlace defers to the first item from the top that
			// lacks the flag; First throws if there is no such item.
			if (CurrentItem.OverlayMode.HasFlag(OverlayMode.InPlace))
			{
				var nonPopupEditor = _editorStackItems.Where(e => !e.OverlayMode.HasFlag(OverlayMode.InPlace)).First();
				return nonPopupEditor.DesignSettingsKey;
			}

			return CurrentItem.DesignSettingsKey;
		}
	}
	public Size CurrentDesignSize
	{
		get
		{
			if (CurrentItem.OverlayMode.HasFlag(OverlayMode.InPlace))
			{
				var nonPopupEditor = _editorStackItems.Where(e => !e.OverlayMode.HasFlag(OverlayMode.InPlace)).First();
				return nonPopupEditor.DesignSize;
			}

			return CurrentItem.DesignSize;
		}
	}
	public OverlayMode OverlayMode => CurrentItem.OverlayMode;

	private readonly Stack<IEditorItem> _editorStackItems = new();

	/// <summary>
	/// OverlayMode reads the current top item, so this must run before that item is popped.
	/// </summary>
	private void PopNameProviderIfNeeded()
	{
		if (OverlayMode == OverlayMode.Template)
		{
			namedElementsProvider.PopRootElement();
		}
	}

	/// <summary>
	/// Leaves exactly index items on the stack without closing the ones it removes; for example, 4
	/// items and index 1 cause 3 pops.
	/// </summary>
	public void PopToIndex(int index)
	{
		while (_editorStackItems.Count > index)
		{
			PopNameProviderIfNeeded();
			_editorStackItems.Pop();
		}
	}

	public Task<bool> Push(IEditorItem editorStackItem)
	{
		// The item is pushed before Initialize, so GetPreviousStackItemRootElement finds it on top
		// and returns the root of the item beneath it.
		_editorStackItems.Push(editorStackItem);

		if (editorStackItem is { } editor)
		{
			var alternativeRootElement = GetPreviousStackItemRootElement(editor);
			return editor.Initialize(alternativeRootElement);
		}

		return Task.FromResult(true);
	}

	public async Task Pop()
	{
		if (_editorStackItems.Count <= 1)
		{
			return;
		}

		PopNameProviderIfNeeded();
		var editorItem = _editorStackItems.Pop();
		await editorItem.Close();
	}

	/// <returns>A Task indicating if the push operation was successful</returns>
	public async Task<bool> ReloadItem(InPlaceEditor editor)
	{
		var success = true;

		// Reloading needs at least one item above the base editor.
		if (_editorStackItems.Count < 2)
		{
			return success;
		}

		switch (OverlayMode)
		{
			case OverlayMode.InPlaceUserControl:
				{
					var elementItem = _editorStackItems.Pop();
					await elementItem.Close();
					success = await Push(EditorItem.CreateInPlaceUserControl(elementItem.ElementIdentifier!, editor));
					editor.Show();
					break;
				}
			case OverlayMode.InPlacePopup:
				{
					var owner = CurrentItem.GetOwnerElement();
					if (owner is Popup popup)
					{
						// The popped popup item is not closed, which keeps the popup open while a
						// new item is built for the same popup.
						_editorStackItems.Pop();
						await Task.Yield();
						success = await Push(EditorItem.CreateInPlacePopup(popup, editor));
						editor.Show();
					}

					break;
				}
		}

		return success;
	}

	public async Task Clear()
	{
		// Items above the base are dropped without being closed; only the base item is closed.
		PopToIndex(1);

		if (_editorStackItems.Count > 0)
		{
			PopNameProviderIfNeeded();
			var editorItem = _editorStackItems.Pop();
			await editorItem.Close();
		}
	}

	public async Task Initialize(IEditorItem defaultEditor)
	{
		await Clear();
		await Push(defaultEditor);
	}

	public FrameworkElement GetRootElement()
	{
		return CurrentItem.GetRootElement();
	}

	public FrameworkElement? GetPreviousStackItemRootElement(IEditorItem editor)
	{
		// Stack enumeration runs from the top, so index + 1 is the item beneath. For the bottom
		// item, the current top's root is returned instead. With a stack of C on top of B on top
		// of A, B gets A's root and A gets C's root.
		var index = _editorStackItems.IndexOf(editor);
		return index < _editorStackItems.Count - 1
			? _editorStackItems.ElementAt(index + 1).GetRootElement()
			: GetRootElement();
	}

	/// <summary>
	/// Returns true if a visible overlay is required. (not template key with selector editor)
	/// </summary>
	public bool VisibleOverlayRequired()
	{
		// Walks from the top down; the first Template or InPlacePopup item decides the result.
		foreach (var item in _editorStackItems)
		{
			switch (item.OverlayMode)
			{
				case OverlayMode.Template:
					return false;
				case OverlayMode.InPlacePopup:
					return true;
			}
		}
		return false;
	}

	public async Task UpdateEditors()
	{
		// Reverse walks from the bottom up, so each item initializes only after the item beneath
		// it has refreshed its root.
		foreach (var item in _editorStackItems.Reverse())
		{
			var nextItemRoot = GetPreviousStackItemRootElement(item);
			await item.Initialize(nextItemRoot);
		}
	}

	public IEnumerator<IEditorItem> GetEnumerator()
		=> _editorStackItems.GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator()
		=> GetEnumerator();
}
