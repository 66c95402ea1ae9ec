/*
 * Builds the stories shown in two tabs, Controls and App, from toolbox items, app resources
 * (DataTemplates and Styles) and types found by scanning assemblies. Stories() puts the Controls
 * stories first and the App stories after them. Each tab gathers tuples of a story, an
 * app-category sort key and a toolbox-category sort key, then sorts them by those keys and then by
 * display name. GetTypesLookup splits toolbox types into project types and the rest, so each type
 * goes to only one tab. Only the App tab adds DataTemplate resources and scanned assembly types,
 * and Style stories are derived from stories already built, by matching each Style's TargetType.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Stories;
using StoriesCategory = Uno.UI.HotDesign.Stories.AppStoriesCategory;

namespace Uno.UI.HotDesign.Client.Logic
{
	internal sealed class StoriesLogic : IStoriesLogic
	{
		private readonly IAssemblyProvider _storiesAppAssemblyProvider;
		private readonly IAssemblyProvider _storiesAssemblyProvider;
		private readonly IObjectDetailsLogic _objectDetailsLogic;
		private readonly IToolboxItemsLogic _toolboxLogic;

		/// <summary>
		/// The assemblyProvider argument becomes the provider that AppStories scans. The
		/// externalAssemblyProvider argument goes into a separate field.
		/// </summary>
		public StoriesLogic(
			IObjectDetailsLogic objectDetailsLogic,
			IToolboxItemsLogic toolboxLogic,
			IAssemblyProvider assemblyProvider,
			IAssemblyProvider externalAssemblyProvider)
		{
			_storiesAppAssemblyProvider = assemblyProvider;
			_storiesAssemblyProvider = externalAssemblyProvider;
			_objectDetailsLogic = objectDetailsLogic;
			_toolboxLogic = toolboxLogic;
		}

		/// <summary>
		/// Each group comes back already sorted, so the result is ordered by tab first and then by
		/// the order within that tab.
		/// </summary>
		public IReadOnlyCollection<StoriesItem> Stories()
		{
			var controlStories = ControlStories();
			var appStories = AppStories();

			return controlStories.Concat(appStories).ToArray();
		}

		private IReadOnlyCollection<StoriesItem> AppStories()
		{
			var toolboxStories = GetToolboxStories(StoriesTab.App);
			// The toolbox stories are passed in so the assembly scan can skip control types that
			// already have a toolbox story.
			var assemblyStories = AssemblyStories(_storiesAppAssemblyProvider, StoriesTab.App, toolboxStories);

			var joined = toolboxStories.Concat(assemblyStories).ToArray();

			return OrderByStoriesCategory(joined);
		}

		private IReadOnlyCollection<StoriesItem> ControlStories()
		{
			var toolboxStories = GetToolboxStories(StoriesTab.Controls);

			var joined = toolboxStories.ToArray();

			return OrderByStoriesCategory(joined);
		}

		/// <summary>
		/// Example: the tuples (A,1,5), (B,0,9) and (C,1,2) come out as B, C, A. Two entries with
		/// the same keys are ordered by DisplayName.
		/// </summary>
		private static IReadOnlyCollection<StoriesItem> OrderByStoriesCategory(IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> list)
		{
			var result = new List<StoriesItem>();
			result.AddRange(
				list
					.OrderBy(e => e.AppStoriesCategory)
					.ThenBy(e => e.ToolboxCategory)
					.ThenBy(e => e.Story.DisplayName)
					.Select(e => e.Story)
			);

			return result;
		}

		private IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> GetToolboxStories(StoriesTab storiesTab)
		{
			// The resources are read once here and shared by both the DataTemplate step and the
			// Style step.
			var resources = ResourceHelper.AppResourceDetails;
			var toolBoxItems = _toolboxLogic.ToolboxItems();

			var typeLookup = GetTypesLookup(storiesTab, toolBoxItems);

			// Data-tab items are built as template stories and every other item as an ordinary
			// story. The same type lookup filters both groups.
			IReadOnlyCollection<ToolboxItem> dataTabItems = [.. toolBoxItems.Where(e => e.Tab == ToolboxTab.Data)];
			toolBoxItems = [.. toolBoxItems.Where(e => e.Tab != ToolboxTab.Data)];

			var templateStories = GetToolBoxStories(storiesTab, dataTabItems, typeLookup, true);
			var stories = GetToolBoxStories(storiesTab, toolBoxItems, typeLookup, false);
			var dataTemplates = GetDataTemplateStories(storiesTab, resources);
			var resourceStories = stories
				.Concat(templateStories)
				.Concat(dataTemplates)
				.ToArray();

			// Style stories copy fields from existing stories, so they can only be built after the
			// toolbox, template and DataTemplate stories are joined.
			var styleStories = GetStyleStories(storiesTab, resourceStories, typeLookup, resources);

			return resourceStories.Concat(styleStories).ToArray();
		}

		/// <summary>
		/// Project types are the element types of App-category toolbox items. The App tab keeps
		/// items whose type is in that set, and any other tab keeps items whose type is not.
		/// Example: if MyControl is in App and Button is only in another category, App gets
		/// {MyControl} and Controls gets {Button}.
		/// </summary>
		private static HashSet<Type> GetTypesLookup(StoriesTab storiesTab, IReadOnlyCollection<ToolboxItem> toolBoxItems)
		{
			var projectTypes = toolBoxItems
				.Where(e => e.Category == ToolboxCategory.App)
				.Select(x => x.ElementType)
				.ToHashSet();
			return toolBoxItems
				.Where(e => storiesTab is StoriesTab.App && projectTypes.Contains(e.ElementType)
							 || storiesTab is not StoriesTab.App && !projectTypes.Contains(e.ElementType))
				.Select(t => t.ElementType)
				.Distinct()
				.ToHashSet();
		}

		/// <summary>
		/// Only items whose type passes the tab lookup become stories. The App tab's first sort key
		/// is the category derived from the type. On other tabs it is the toolbox category, except
		/// that templates get int.MaxValue so they sort after all other categories.
		/// </summary>
		private static IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> GetToolBoxStories(StoriesTab storiesTab, IEnumerable<ToolboxItem> toolBoxItems, HashSet<Type> typeLookup, bool isTemplate)
		{
			var result = new List<(StoriesItem, int, int)>();
			result.AddRange(toolBoxItems
				.Where(item => typeLookup.Contains(item.ElementType))
				.Select(item => new { item, appCategory = GetAppStoryCategoryFromType(item.ElementType) })
				.Select(a => (
					new StoriesItem(
						a.item.ElementType.AssemblyQualifiedName ?? string.Empty,
						GetToolBoxDisplayName(a.item),
						a.item.ElementType.AssemblyQualifiedName ?? string.Empty,
						XamlCleaner.RemoveDesignTimePrefixes(a.item.Xaml),
						a.item.StyleKey,
						a.item.XamlNamespaces,
						storiesTab,
						isTemplate
							? ToolboxTab.Data.GetDescription()
							: storiesTab == StoriesTab.App
								? a.appCategory.GetDescription()
								: a.item.Category.GetDescription(),
						isTemplate ? a.item.Category.GetDescription() : null,
						false,
						a.item.FromToolboxItemAttribute == true ? a.item.DisplayName : null,
						true
					),
					storiesTab == StoriesTab.App ? (int)a.appCategory : isTemplate ? int.MaxValue /* Ensure the templates are the last category! */ : (int)a.item.Category,
					(int)a.item.Category
				))
				.ToArray());
			return result;
		}

		/// <summary>
		/// A HotDesignStory subclass whose display name equals its bare type name is shown as
		/// "Default". Any other item keeps its own display name.
		/// </summary>
		private static string GetToolBoxDisplayName(ToolboxItem item)
		{
			return item.ElementType.IsAssignableTo(typeof(HotDesignStory))
				   && item.DisplayName == item.ElementType.Name
				? "Default"
				: item.DisplayName;
		}

		/// <summary>
		/// Applies only to the App tab. A DataTemplate resource becomes a story only when it has a
		/// key, a type name, an actual DataTemplate value and a valid element identifier. Any other
		/// resource maps to null and is dropped. Each kept story gets the fixed sort keys 2 and 0.
		/// </summary>
		private static IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> GetDataTemplateStories(StoriesTab storiesTab, IEnumerable<ResourceDetails> resources)
		{
			if (storiesTab != StoriesTab.App)
			{
				return Array.Empty<(StoriesItem, int, int)>();
			}

			return resources
				.Where(e => e.Type == typeof(DataTemplate))
				.Select(resource => resource.Key is { } key
						&& resource.Type?.AssemblyQualifiedName is { } type
						&& resource.ResourceValue is DataTemplate dataTemplate
						&& dataTemplate.ToElementIdentifier() is { IsValid: true }
					? new StoriesItem(
						type,
						key,
						type,
						string.Empty,
						key,
						ReadOnlyDictionary<string, string>.Empty,
						storiesTab,
						StoriesCategory.Templates.ToString(),
						null,
						true,
						null,
						true
					)
					: null
				)
				.Where(x => x is not null)
				.Select(x => (x!, 2, 0))
				.ToArray();
		}

		private static IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> GetStyleStories(
			StoriesTab storiesTab,
			IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> storiesItems,
			HashSet<Type> typeLookup,
			IEnumerable<ResourceDetails> resources)
		{
			var result = new List<(StoriesItem, int, int)>() { };

			var styles = resources.Where(e => e.Type == typeof(Style));

			// Story type names are resolved back to types and duplicates are removed. Names that
			// do not resolve give null and are skipped below.
			var allTypes = storiesItems.Select(e => e.Story.FullyQualifiedStoryTypeName.GetTypeFromTypeName())
				.Distinct();

			foreach (var type in allTypes)
			{
				if (type is null)
				{
					continue;
				}

				// The first story with this type name supplies every field of the derived style
				// stories, including its two sort keys, so the style stories sort next to it.
				var storyItem = storiesItems.FirstOrDefault(e => e.Story.FullyQualifiedStoryTypeName == type.AssemblyQualifiedName);

				var r = styles
					.Where(e =>
					{
						// A Style matches only when its TargetType has exactly this
						// assembly-qualified name and is in the tab lookup. Styles on derived
						// types and styles with no TargetType produce no story.
						if (e.TargetType is { } tt)
						{
							return tt.AssemblyQualifiedName == type.AssemblyQualifiedName
								   && typeLookup.Contains(tt);
						}
						else
						{
							return false;
						}
					})
					.Select(resource => (new StoriesItem(
						storyItem.Story.FullyQualifiedStoryTypeName,
						"Default",
						storyItem.Story.FullyQualifiedControlTypeName,
						string.Empty,
						resource.Key,
						storyItem.Story.Namespaces,
						storiesTab,
						storyItem.Story.CategoryName,
						null,
						false,
						null,
						true
					), storyItem.AppStoriesCategory, storyItem.ToolboxCategory));

				result.AddRange(r);

			}

			return result.ToArray();
		}

		/// <summary>
		/// Scans the assemblies in two passes. The first takes public subclasses of Page,
		/// UserControl or Control that no toolbox story already covers. The second takes any type
		/// carrying HotDesignStoryAttribute with a ControlType and builds a story for that control
		/// type, using the attribute's name and style key. Results of the second pass are not
		/// checked against toolbox stories or against the first pass.
		/// </summary>
		private static IReadOnlyCollection<(StoriesItem Story, int AppStoriesCategory, int ToolboxCategory)> AssemblyStories(IAssemblyProvider storiesAssemblyProvider, StoriesTab storiesTab, IReadOnlyCollection<(StoriesItem Story, int, int)> toolBoxItems)
		{
			var result1 = storiesAssemblyProvider.GetAssemblies()
				.SelectMany(x => x.GetTypes())
				.Where(t => !toolBoxItems.Any(e => e.Story.FullyQualifiedControlTypeName == t.AssemblyQualifiedName))
				.Where(t => t.IsPublic && (t.IsSubclassOf(typeof(Page)) || t.IsSubclassOf(typeof(UserControl)) || t.IsSubclassOf(typeof(Control))))
				.Select(type =>
				{
					var elementXaml = type.GetElementXaml(null, out var namespaces);
					return (new StoriesItem(
						type.AssemblyQualifiedName ?? string.Empty,
						type.Name,
						type.AssemblyQualifiedName ?? string.Empty,
						elementXaml,
						null,
						namespaces,
						storiesTab,
						GetAppStoryCategoryFromType(type).GetDescription(),
						null,
						false,
						null,
						true
					), (int)GetAppStoryCategoryFromType(type),
					0 /* Allows sorting by AppStoriesCategory */
					);
				});

			var result = new List<(StoriesItem, int AppStoriesCategory, int ToolboxCategory)>();
			result.AddRange(result1);
			result.AddRange(storiesAssemblyProvider.GetAssemblies()
				.SelectMany(x => x.GetTypes())
				.Select(x =>
				{
					var attr = x.GetCustomAttribute<HotDesignStoryAttribute>();

					if (attr?.ControlType is { } type)
					{
						var elementXaml = type.GetElementXaml(null, out var namespaces);
						return (new StoriesItem(
							type.AssemblyQualifiedName ?? string.Empty,
							attr.Name,
							type.AssemblyQualifiedName ?? string.Empty,
							elementXaml,
							attr.StyleKey,
							namespaces,
							storiesTab,
							GetAppStoryCategoryFromType(attr.ControlType).GetDescription(),
							null,
							false,
							null,
							false
						), (int)GetAppStoryCategoryFromType(attr.ControlType),
						0 /* Allows sorting by AppStoriesCategory */
						);
					}

					// A type without the attribute, or without a ControlType, yields a default
					// tuple whose story is null, and the filter below removes it.
					return default;
				})
				.Where(x => x.Item1 is not null));

			return result.ToArray();
		}

		/// <summary>
		/// The checks run in order and the first match wins. A Page is also a UserControl and a
		/// Control, so it must be tested first, and UserControl must come before Control. Any type
		/// that matches none of these gets Undefined.
		/// </summary>
		private static StoriesCategory GetAppStoryCategoryFromType(Type type)
		{
			if (type.IsAssignableTo(typeof(Page)))
			{
				return StoriesCategory.Page;
			}

			if (type.IsAssignableTo(typeof(UserControl)))
			{
				return StoriesCategory.UserControl;
			}

			if (type.IsAssignableTo(typeof(DataTemplate)))
			{
				return StoriesCategory.Templates;
			}

			if (type.IsAssignableTo(typeof(Control)))
			{
				return StoriesCategory.Control;
			}

			return StoriesCategory.Undefined;
		}
	}
}
