/*
 * Unit tests of the designer's message models that need no dev server. They cover serialization
 * round trips of property changes, element additions, history and wrapped messages, and element
 * identifiers' file locations, update chains and selection paths. They also cover property-name
 * parsing and equality, a binding value whose serialized type leaves the binding type empty, and
 * the ordering rules of a throttling queue. The Recorder subclass throttles every key except "now"
 * for a second, treats items with the same key as equivalent, and records what it processes.
 */
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Designer.Tests;

public class MessageTests
{
	private static readonly ElementIdentifier Button = new(42, "Button", "Page.xaml", 3, 6);

	[Fact]
	public void Messages_survive_a_serialization_round_trip()
	{
		// One change for each value kind: a double, a resource reference on a path into Items at
		// index 1, a type-only value, and an unset value.
		var change = new ChangeMultiplePropertiesMessage(
		[
			new ElementPropertyChange(Button, new PropertyName("Width"), PropertyValueBase.FromValue(12.5)),
			new ElementPropertyChange((ElementIdentifierWithPath)Button + new ElementSelectionPath(Button, new PropertyName("Items"), 1), new PropertyName("Content"), new ResourcePropertyValue("Accent", true)),
			new ElementPropertyChange(Button, new PropertyName("Tag"), TypeOnlyPropertyValue.Create(typeof(Uri))),
			new ElementPropertyChange(Button, new PropertyName("Background"), UnsetPropertyValue.Instance),
		]);
		var add = new AddElementMessage(Button, new PropertyName("Content"), "<TextBlock />", new Dictionary<string, string> { ["x"] = "ns" }, 2) { IsContentProperty = true };
		var history = new ChangeHistoryChangedMessage([("1", "Adding")], []);

		var changeBack = Serializer.Deserialize<ChangeMultiplePropertiesMessage>(Serializer.Serialize(change));
		Assert.Equal(change, changeBack);
		Assert.Equal(12.5, Assert.IsType<SinglePropertyValue<double>>(changeBack.Changes[0].NewValue).Value);
		Assert.Equal(typeof(Uri), Assert.IsType<TypeOnlyPropertyValue>(changeBack.Changes[2].NewValue).ValueType);
		Assert.Equal(1, changeBack.Changes[1].ElementIdentifier.Path[0].Index);

		var addBack = Serializer.Deserialize<AddElementMessage>(Serializer.Serialize(add));
		// Record equality compares the dictionary by reference, so the original dictionary is
		// swapped in to check every other member, and the dictionary's contents are then compared
		// on their own.
		Assert.Equal(add, addBack with { Namespaces = add.Namespaces });
		Assert.Equal(add.Namespaces, addBack.Namespaces);
		Assert.True(addBack.IsContentProperty);
		Assert.Equal(history, Serializer.Deserialize<ChangeHistoryChangedMessage>(Serializer.Serialize(history)));

		// SerializedMessage carries the message's type name and its serialized content, which
		// deserializes back to the same option.
		var wrapped = SerializedMessage.Create(new HotDesignToolingRequestMessage(ToolingOption.Launcher));
		Assert.Equal("HotDesignToolingRequestMessage", wrapped.MessageType);
		Assert.Equal(ToolingOption.Launcher, Serializer.Deserialize<HotDesignToolingRequestMessage>(wrapped.Content).Option);
	}

	[Fact]
	public void Element_identifiers_parse_file_locations_and_follow_updates()
	{
		var id = new ElementIdentifier(0, "Grid", @"C:\app\Main.xaml", 12, 4);
		Assert.Equal(@"C:\app\Main.xaml:12:4", id.GetFileLocationIdentifier());
		Assert.Equal(@"C:\app\Main.xaml", ElementIdentifier.StripLocationDataFromFileName(id.GetFileLocationIdentifier()));
		Assert.True(id.IsValid);
		Assert.False(ElementIdentifier.Empty.IsValid);

		var moved = id with { SourceLine = 14 };
		var movedAgain = moved with { SourceLine = 15 };
		Assert.False(id.TryGetLatestUpdate(out _));
		id.InvalidateBy(moved);
		moved.InvalidateBy(movedAgain);
		Assert.True(id.TryGetLatestUpdate(out var latest));
		Assert.Equal(15, latest.SourceLine);

		// Adding a step into Children at index 0 targets a collection item, and removing one step
		// leaves an empty path.
		var path = (ElementIdentifierWithPath)id + new ElementSelectionPath(id, new PropertyName("Children"), 0);
		Assert.True(path.IsTargetingCollectionItem);
		Assert.True((path - 1).IsEmptyPath);
	}

	[Fact]
	public void Property_names_parse_and_serialize()
	{
		// From the XAML name Grid.Row the class name is Grid; adding the presentation namespace
		// changes neither equality nor hashing, as the set lookup shows.
		var attached = new PropertyName("Row", xamlName: "Grid.Row");
		Assert.Equal("Grid", attached.XamlClassName);
		Assert.Equal(attached, PropertyName.FromSerializedString(attached.ToSerializedString()));
		Assert.Equal("x:Name", new PropertyName("Name", "x", xamlNamespace: "http://schemas.microsoft.com/winfx/2006/xaml").ToString());
		var qualified = new PropertyName("Row", xamlName: "Grid.Row", xamlNamespace: "http://schemas.microsoft.com/winfx/2006/xaml/presentation");
		Assert.Equal(attached, qualified);
		Assert.Contains(qualified, new HashSet<PropertyName> { attached });

		// The pseudo property encodes Items with index 3 and parses back to both, while a plain
		// name is not a pseudo property.
		var pseudo = new PropertyName("Items").CreateCollectionWithIndexPseudoProperty(3);
		Assert.True(PropertyName.TryGetCollectionPropertyNameWithIndexFromPseudoPropertyName(pseudo, out var collection, out var index));
		Assert.Equal(("Items", 3), (collection.Name, index!.Value));
		Assert.False(PropertyName.TryGetCollectionPropertyNameWithIndexFromPseudoPropertyName(new PropertyName("Items"), out _, out _));
		// A name carrying its own prefix is refused, as is a serialized string whose decoded text
		// is a|b.
		Assert.Throws<ArgumentException>(() => new PropertyName("x:Name"));
		Assert.Throws<ArgumentException>(() => PropertyName.FromSerializedString(Convert.ToBase64String("a|b"u8.ToArray())));
	}

	[Fact]
	public void A_binding_value_without_its_binding_type_is_read()
	{
		// The type name ends with an empty part after the semicolon, and the value is still read
		// as a Binding with its path and mode.
		var value = Serializer.Deserialize<PropertyValueBase>("""{"PropertyValueType":"BindingExpression;","Path":"Name","Mode":"TwoWay"}""");
		var binding = Assert.IsType<BindingExpressionValue>(value);
		Assert.Equal(("Binding", "Name", "TwoWay"), (binding.BindingType, binding.Path, binding.Mode));
	}

	private sealed class Recorder : ThrottlingAsyncQueueProcessor<(string Key, int N)>
	{
		public List<(string, int)> Processed { get; } = [];

		/// <summary>
		/// Only the key "now" skips the delay; every other item waits 1000 ms.
		/// </summary>
		protected override TimeSpan? GetThrottleTime((string Key, int N) item) => item.Key == "now" ? null : TimeSpan.FromMilliseconds(1000);

		protected override bool AreThrottledItemsEquivalent((string Key, int N) existingItem, (string Key, int N) newItem) => existingItem.Key == newItem.Key;

		protected override Task ProcessItem((string Key, int N) item, CancellationToken ct)
		{
			lock (Processed)
			{
				Processed.Add(item);
			}

			return Task.CompletedTask;
		}
	}

	[Fact]
	public async Task Throttling_queue_replaces_the_waiting_item_restarts_its_delay_and_lets_unthrottled_items_pass()
	{
		using var queue = new Recorder();
		// Traced in ms: a1 is queued at 0 and b1 at about 100. At about 160, a2 replaces the
		// waiting a1 and restarts its delay to about 1160, while "now" passes at once. The order
		// is therefore "now", b1 (due about 1100), a2, with one item dropped, a1.
		queue.Enqueue(("a", 1));
		await Task.Delay(100);
		queue.Enqueue(("b", 1));
		await Task.Delay(60);
		queue.Enqueue(("a", 2));
		queue.Enqueue(("now", 1));

		Assert.True(await queue.WaitForEmptyQueue());

		Assert.Equal([("now", 1), ("b", 1), ("a", 2)], queue.Processed);
		Assert.Equal(1, queue.ItemsDropped);
	}
}
