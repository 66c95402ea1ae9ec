/*
 * Builds a hierarchy node for an element member on the property-node base, adding a collapse-state
 * action button when the element identifier is valid.
 */
using System.Collections.Generic;

namespace Uno.UI.HotDesign.Hierarchy
{
	[Microsoft.UI.Xaml.Data.Bindable]
	internal sealed partial class ElementNodeViewModel : PropertyNodeViewModel
	{
		public ElementNodeViewModel(HierarchyViewModel hierarchy, global::Uno.UI.HotDesign.Models.HierarchyItem hierarchyItem, NodeViewModel? parent = null)
			: base(hierarchy, hierarchyItem, parent, isElementMember: true)
		{
		}

		/// <summary>
		/// A null parent, or any parent type other than these, makes the node undeletable.
		/// </summary>
		public override bool CanDelete => this.Parent is ElementNodeViewModel or PropertyNodeViewModel;

		public override string ToString()
		{
			return $"{this.Name} element (#{this.ElementIdentifierWithPath?.Id.HashCode}) - {this.Children.Count} children";
		}

		/// <summary>
		/// With a null identifier, concatenating null leaves only a trailing space after the base
		/// text.
		/// </summary>
		public override string DeleteText => base.DeleteText + " " + this.ElementIdentifierWithPath?.Id.ElementTypeName;

		public override IReadOnlyCollection<HierarchyAction> ActionButtons
		{
			get
			{
				// Check if ElementIdentifier is valid
				if (this.HierarchyItem.ElementIdentifier?.IsValid is true)
				{
					// The extra button's template follows IsCollapsed: collapsed items get
					// CollapsedTemplate, others get VisibleTemplate.
					return
					[
						.. base.ActionButtons,
						this.HierarchyItem.IsCollapsed
							? new HierarchyAction(this, "CollapsedTemplate")
							: new HierarchyAction(this, "VisibleTemplate"),
					];
				}

				return base.ActionButtons;
			}
		}
	}
}
