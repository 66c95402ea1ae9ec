/*
 * Builds the visual tree for a hierarchy panel's content template: a SearchContentControl titled
 * "Elements" that wraps a three-row Grid holding a breadcrumb strip, a "no matching results"
 * message and a drag-enabled TreeView. Build creates each element, configures it through XamlApply
 * callbacks, registers the named ones in a private NameScope and stores them in holder-backed
 * properties. The search box, the breadcrumb and the tree get their data by binding to paths on
 * the inherited DataContext. When the root is Loading, the stored components have their resource
 * bindings refreshed.
 */
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI;
using Uno.Extensions;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Called once per materialization of the template; every element, name registration
			/// and handler belongs to this builder instance, so a new instance is needed for each
			/// new tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// Stored before anything else because the nested resource initializer and the item
				// DataTemplate below are created with this owner.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem __that = this;
				// Each element is created with IsParsing set to true, and its XamlApply callback
				// ends with CreationComplete after the base URI and bindings are set, so it is
				// configured before it is marked complete.
				var s_SelfAsUIElement = new global::Uno.UI.HotDesign.Controls.SearchContentControl();
				s_SelfAsUIElement.IsParsing = true;
				s_SelfAsUIElement.Title = "Elements";
				var s_Grid = new global::Microsoft.UI.Xaml.Controls.Grid();
				s_Grid.IsParsing = true;
				// Rows are Auto, Auto and Star (weight 1), so the first two rows take only their
				// content height and row 2, where the tree goes, fills the remaining height.
				s_Grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(1, (global::Microsoft.UI.Xaml.GridUnitType)(0))});
				s_Grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(1, (global::Microsoft.UI.Xaml.GridUnitType)(0))});
				s_Grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(1, (global::Microsoft.UI.Xaml.GridUnitType)(2))});
				var collection = s_Grid.Children;
				// Starts Collapsed and left-aligned at 32 pixels high with a 10-pixel left margin;
				// Build never makes it visible.
				var s_TreeDataTemplateContainer = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "TreeDataTemplateContainer", Height=32, Margin=new global::Microsoft.UI.Xaml.Thickness(10,0,0,0), Visibility = (global::Microsoft.UI.Xaml.Visibility)(1), HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)(0), };
				s_TreeDataTemplateContainer.Children.Add(new global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb() {IsParsing = true, HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)(0), ShowCurrentItem = false, }.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb __p1) =>
				{
					// The breadcrumb's DataContext is the BreadcrumbViewModel property of the
					// inherited DataContext, so the breadcrumb binds against that object rather
					// than the panel's own context.
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BreadcrumbViewModel"});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}));
				collection.Add(s_TreeDataTemplateContainer.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					// The name is registered in this builder's scope and also stored in
					// TreeDataTemplateContainer, which keeps it in an ElementNameSubject.
					__nameScope.RegisterName("TreeDataTemplateContainer", __p1);
					__that.TreeDataTemplateContainer = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}));
				var collection_1 = s_Grid.Children;
				// A vertical StackPanel, Collapsed at first, with 16-pixel side margins and
				// 32-pixel top and bottom margins; it holds an icon badge above the message text.
				var s_NoResultFoundGrid = new global::Microsoft.UI.Xaml.Controls.StackPanel() {IsParsing = true, Name = "NoResultFoundGrid", Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)(0), Visibility = (global::Microsoft.UI.Xaml.Visibility)(1), Margin=new global::Microsoft.UI.Xaml.Thickness(16,32,16,32), };
				// A 48 by 48 badge with corner radius 16 and a 24-pixel top margin, centered
				// horizontally above the text.
				s_NoResultFoundGrid.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Width=48,
					Height=48,
					Margin=new global::Microsoft.UI.Xaml.Thickness(0,24,0,8),
					CornerRadius=new global::Microsoft.UI.Xaml.CornerRadius(16),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					Child=new global::Microsoft.UI.Xaml.Controls.PathIcon() {IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, }.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Controls.PathIcon __p1) =>
					{
						__that._component_0 = __p1;
						// Icon geometry and brush are looked up by key at creation; the PathIcon
						// is kept in _component_0 so its resource bindings can be refreshed later
						// in __UpdateBindingsAndResources.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_Search_Big", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemFillColorCriticalBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
						__p1.CreationComplete();
					})
				}.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
				{
					__that._component_1 = __p1;
					// The badge background is resolved the same way and the Border is kept in
					// _component_1 for the same refresh.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemFillColorCriticalBackgroundBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}));
				var collection_1_1 = s_NoResultFoundGrid.Children;
				// Centered in the panel with centered text lines; the message is built from
				// separate inlines so the second sentence can get its own font weight.
				var s_TextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock() {IsParsing = true, HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)(1), HorizontalTextAlignment = (global::Microsoft.UI.Xaml.TextAlignment)(0), };
				s_TextBlock.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = "No matching results found."});
				s_TextBlock.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = ""});
				s_TextBlock.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.LineBreak());
				s_TextBlock.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = ""});
				s_TextBlock.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = "Clear input and try again"}.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Documents.Run __p1) =>
				{
					__that._component_2 = __p1;
					// A Run is not a FrameworkElement, so it is handed this builder's name scope
					// directly and kept in _component_2 for the resource refresh.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
					// Only this Run gets the title font weight, so "Clear input and try again"
					// stands out from the first line.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}));
				collection_1_1.Add(s_TextBlock.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					__that._component_3 = __p1;
					// The TextBlock style comes from a resource key and the TextBlock is kept in
					// _component_3; the refresh passes it as the second argument when refreshing
					// the Run inside it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}));
				collection_1.Add(s_NoResultFoundGrid.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
				{
					// Registered under its name and stored in NoResultFoundGrid, so it can be
					// found by that name in this builder's scope.
					__nameScope.RegisterName("NoResultFoundGrid", __p1);
					__that.NoResultFoundGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}));
				var collection_2 = s_Grid.Children;
				// The tree's local resources hold a lazily created implicit ItemsPresenter style
				// that adds a 32-pixel bottom margin inside the tree. Selection mode None with
				// dragging and dropping allowed but reordering off. Each item is built by the
				// static factory Build_ResDicΞ4_..._DatTem with this same resource owner.
				var s_ElementGroupingsTreeView = new global::Microsoft.UI.Xaml.Controls.TreeView() {IsParsing = true, Resources = { [typeof(global::Microsoft.UI.Xaml.Controls.ItemsPresenter)] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => new global::Microsoft.UI.Xaml.Style { TargetType=typeof(global::Microsoft.UI.Xaml.Controls.ItemsPresenter), Setters= { new global::Microsoft.UI.Xaml.Setter { Property=global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, Value=new global::Microsoft.UI.Xaml.Thickness(0,0,0,32) } } }) }, Name = "PART_Tree", AllowDrop = true, CanDragItems = true, SelectionMode = (global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode)(0), Padding=new global::Microsoft.UI.Xaml.Thickness(0,0,0,0), Margin=new global::Microsoft.UI.Xaml.Thickness(0,0,0,0), CanReorderItems = false, ItemTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem), };
				collection_2.Add(s_ElementGroupingsTreeView.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Microsoft.UI.Xaml.Controls.TreeView __p1) =>
				{
					__nameScope.RegisterName("PART_Tree", __p1);
					__that.PART_Tree = __p1;
					// Row 2 is the Star row, so the tree takes whatever height the two Auto rows
					// leave.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					// Items come from the ItemsSource property of the inherited DataContext;
					// replacing that collection replaces the tree's items.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TreeView.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ItemsSource"});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}));
				// The Grid is passed through
				// Build_ResourceDictionary_1_Style_0_Set_Value_0_ContentTemplate_0_SearchContentControl_0_Grid
				// before it becomes the control's content, so all three children are already added
				// when that method runs.
				s_SelfAsUIElement.Content = s_Grid.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__that.Build_ResourceDictionary_1_Style_0_Set_Value_0_ContentTemplate_0_SearchContentControl_0_Grid);
				__rootInstance = s_SelfAsUIElement.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((global::Uno.UI.HotDesign.Controls.SearchContentControl __p1) =>
				{
					// Two-way binding with PropertyChanged as the trigger pushes every edit of the
					// search query into SearchText at once, not only when focus leaves the box,
					// and changes to SearchText flow back to the control.
					__p1.SetBinding(global::Uno.UI.HotDesign.Controls.SearchContentControl.SearchQueryProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SearchText", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				});

				// The Loading handler refreshes resource bindings on the stored components each
				// time the root starts loading, which covers reloading the same tree after it was
				// unloaded.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement s_Loading)
				{
					s_Loading.Loading += __UpdateBindingsAndResources;
					s_Loading.Unloaded += __StopTracking;
				}

				var root = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance;
				// A name scope already on the root is kept; only when there is none does this
				// builder's scope, which holds the three registered names, become the root's scope
				// with the root as owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
					__nameScope.Owner = root;
				}
				// Ties this builder to the root it returns, so the instance whose handlers and
				// holders were attached above stays reachable as long as the root does.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference((global::Microsoft.UI.Xaml.DependencyObject)root, this);
				return __rootInstance;
			}
			/// <summary>
			/// Holds the names registered during Build; it is attached to the root only when the
			/// root has no scope of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each _component_N property reads and writes a ComponentHolder created with isWeak
			/// false, so the holder keeps a strong reference to the stored element for the
			/// builder's lifetime.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Documents.Run _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Documents.Run)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);

			/// <summary>
			/// Factory used by the tree's DataTemplate; each call creates a fresh item builder, so
			/// every realized tree item gets its own elements and name scope.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem().Build(__owner, __settings);
			}

			/// <summary>
			/// Runs on the root's Loading event and refreshes the resource-based values on the four
			/// stored components. The Run is refreshed with its TextBlock as the second argument,
			/// while the other three pass null.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, null);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1, null);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, null);
			}
			/// <summary>
			/// Attached to the root's Unloaded event in Build.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Each named property below reads and writes an ElementNameSubject and casts its
			/// ElementInstance to the element type, so a value set later is seen by anything
			/// holding the same subject.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BreadcrumbNotVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState BreadcrumbNotVisible
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_BreadcrumbNotVisibleSubject.ElementInstance;
				}
				set
				{
					_BreadcrumbNotVisibleSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BreadcrumbVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState BreadcrumbVisible
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_BreadcrumbVisibleSubject.ElementInstance;
				}
				set
				{
					_BreadcrumbVisibleSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoHierarchyResultsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState NoHierarchyResults
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NoHierarchyResultsSubject.ElementInstance;
				}
				set
				{
					_NoHierarchyResultsSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoResultFoundGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.StackPanel NoResultFoundGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.StackPanel)_NoResultFoundGridSubject.ElementInstance;
				}
				set
				{
					_NoResultFoundGridSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_TreeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.TreeView PART_Tree
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TreeView)_PART_TreeSubject.ElementInstance;
				}
				set
				{
					_PART_TreeSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResultsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Results
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_ResultsSubject.ElementInstance;
				}
				set
				{
					_ResultsSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ResultsStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup ResultsState
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_ResultsStateSubject.ElementInstance;
				}
				set
				{
					_ResultsStateSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeDataTemplateContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Set during Build from the registration callback of the breadcrumb container, the
			/// first child added to the Grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid TreeDataTemplateContainer
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_TreeDataTemplateContainerSubject.ElementInstance;
				}
				set
				{
					_TreeDataTemplateContainerSubject.ElementInstance = value;
				}
			}
		}
	}
}
