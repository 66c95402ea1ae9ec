/*
 * Tree node model that filters and highlights nodes by a search term and works out which nodes are
 * shown. Assigning SearchTerm only marks the node pending, and the work is done on the next
 * UpdateVisible call. That call splits DisplayName into prefix, match and suffix, passes the term
 * to the children, sets IsVisible and pushes expansion state down the tree. Visibility changes go
 * into one static list shared by every node and are raised only when FlushVisibilityEvents is
 * called.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign
{
	internal abstract partial class BaseTreeViewNode : ObservableObject, Client.Core.Logic.Abstractions.IElementVisibility
	{
		[ObservableProperty]
		private string? _searchTerm;

		/// <summary>
		/// Set by UpdateSearchTerm from the parent. It is true when the parent had no search term,
		/// or when the parent or an ancestor matched, so this node then counts as matching whatever
		/// its own name is.
		/// </summary>
		private bool _parentSearchMatch;

		private bool _pendingSearchUpdate;

		[ObservableProperty]
		private bool _isSelected;

		[ObservableProperty]
		private bool _isVisible = true;

		[ObservableProperty]
		private bool _isExpanded = true;

		[ObservableProperty]
		private bool _isExpandedChild = true;

		[ObservableProperty]
		private string _displayNamePrefix = string.Empty;

		[ObservableProperty]
		private string _displayNameMatch = string.Empty;

		[ObservableProperty]
		private string _displayNameSuffix = string.Empty;

		[ObservableProperty]
		private bool _customIsVisible = true;

		public abstract string DisplayName { get; }

		public bool IsSelectable => !ChildNodes.Any();

		partial void OnSearchTermChanged(string? value)
		{
			_pendingSearchUpdate = true;
		}

		private void ApplySearchUpdate()
		{
			if (!_pendingSearchUpdate) return;
			// The flag is cleared before any property writes, because those writes can re-enter
			// UpdateVisible and would otherwise repeat this work.
			_pendingSearchUpdate = false;

			var s = SearchTerm;
			OnInternalSearchTermChanged(s);

			if (s is not { Length: > 0 })
			{
				DisplayNamePrefix = string.Empty;
				DisplayNameMatch = string.Empty;
				DisplayNameSuffix = DisplayName;
			}
			else
			{
				// The search ignores case, but the three pieces keep DisplayName's own casing: for
				// "StackPanel" and "pan", index is 5, which gives "Stack", "Pan" and "el".
				var index = DisplayName.IndexOf(s, StringComparison.OrdinalIgnoreCase);

				if (index < 0)
				{
					DisplayNamePrefix = DisplayName;
					DisplayNameMatch = string.Empty;
					DisplayNameSuffix = string.Empty;
				}
				else
				{
					DisplayNamePrefix = DisplayName[..index];
					DisplayNameMatch = DisplayName.Substring(index, s.Length);
					var source = DisplayName;
					var suffixStart = index + s.Length;
					DisplayNameSuffix = source[suffixStart..source.Length];
				}
			}
			UpdateChildNodesSearchTerm();
		}

		private void UpdateChildNodesSearchTerm()
		{
			// Children inherit a match from this node or from its ancestors, so everything under a
			// matching node stays shown.
			var childParentMatch = SearchMatch || _parentSearchMatch;

			foreach (var item in ChildNodes)
			{
				item.UpdateSearchTerm(SearchTerm, childParentMatch);
			}

			var s = SearchTerm;
			var hasSearch = s is { Length: > 0 };
			var searching = (DisplayNameMatch is { Length: > 0 }) || hasSearch;
			// Assigning IsExpanded fires OnIsExpandedChanged, which already calls UpdateVisible,
			// so the else branch handles the cases where no change fires.
			if (searching && IsExpanded != searching)
			{
				IsExpanded = searching;
			}
			else
			{
				UpdateVisible();
			}
		}

		protected virtual void OnInternalSearchTermChanged(string? value) { }

		partial void OnIsExpandedChanged(bool value)
		{
			UpdateVisible();
		}

		partial void OnIsExpandedChildChanged(bool value)
		{
			UpdateVisible();
		}

		partial void OnCustomIsVisibleChanged(bool value)
		{
			UpdateVisible();
		}

		public IReadOnlyList<BaseTreeViewNode> ChildNodes { get; set; } = [];

		public event EventHandler? IsVisibleChanged;

		private bool SearchMatch
		{
			get
			{
				var s = SearchTerm;
				var parent = _parentSearchMatch;
				var match = DisplayNameMatch;
				var hasSearch = s is { Length: > 0 };
				var hasMatch = match is { Length: > 0 };
				var applies = hasSearch && !parent;
				// With no search term, or under a matching ancestor, every node matches; otherwise
				// only a node whose name contained the term matches.
				return applies ? hasMatch : true;
			}
		}

		private bool SearchMatchOrChildSearchMatch
		{
			get
			{
				var s = SearchTerm;
				var hasSearch = s is { Length: > 0 };
				var hasNoChildren = ChildNodes.Count == 0;
				// With no search term, a node that has children is not shown on its own account
				// and appears only if some descendant qualifies. A node hidden by CustomIsVisible
				// can still show through a visible descendant.
				if (SearchMatch && ((hasSearch || hasNoChildren) && CustomIsVisible))
				{
					return true;
				}

				return ChildNodes.Any(e => e.SearchMatchOrChildSearchMatch);
			}
		}

		public void UpdateVisible()
		{
			ApplySearchUpdate();

			var isExpandedChild = IsExpandedChild && SearchMatchOrChildSearchMatch;
			if (IsVisible != isExpandedChild)
			{
				IsVisible = isExpandedChild;
				// The change is queued rather than raised, so listeners see it only at
				// FlushVisibilityEvents; a node that changes twice before a flush is queued twice.
				_pendingVisibilityEvents.Add(this);
			}

			// A child can be shown only when this node can be shown and is expanded.
			var childIsExpandedChild = IsExpandedChild && IsExpanded;

			foreach (var item in ChildNodes)
			{
				// Unchanged children are skipped unless they hold a search term not yet applied,
				// such as one just passed down by UpdateChildNodesSearchTerm.
				if (item.IsExpandedChild != childIsExpandedChild || item._pendingSearchUpdate)
				{
					item.IsExpandedChild = childIsExpandedChild;
					item.UpdateVisible();
				}
			}
		}

		private static readonly List<BaseTreeViewNode> _pendingVisibilityEvents = [];

		public static void FlushVisibilityEvents()
		{
			if (_pendingVisibilityEvents.Count == 0)
			{
				return;
			}

			foreach (var item in _pendingVisibilityEvents)
			{
				item.IsVisibleChanged?.Invoke(item, EventArgs.Empty);
			}
			_pendingVisibilityEvents.Clear();
		}

		public void UpdateSearchTerm(string? searchTerm, bool parentSearchMatch = false)
		{
			_parentSearchMatch = parentSearchMatch;
			// A new term only marks the node pending and is applied on its next UpdateVisible. An
			// unchanged term is still passed on to the children, because the parent match flag may
			// have changed.
			if (SearchTerm != searchTerm)
			{
				SearchTerm = searchTerm;
			}
			else
			{
				UpdateChildNodesSearchTerm();
			}
		}

		/// <summary>
		/// Depth-first, with each node yielded before its children.
		/// </summary>
		public IEnumerable<BaseTreeViewNode> GetAllNodes()
		{
			yield return this;
			foreach (var item in ChildNodes)
			{
				foreach (var child in item.GetAllNodes())
				{
					yield return child;
				}
			}
		}

		public void ResetNodeSelection()
		{
			foreach (var o in GetAllNodes())
			{
				o.IsSelected = false;
			}
		}
	}
}
