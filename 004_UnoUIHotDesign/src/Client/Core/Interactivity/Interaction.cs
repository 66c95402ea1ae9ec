using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Xaml.Interactivity;

/// <summary>Something attached to an element that acts on its behalf (a trigger and its actions).</summary>
public interface IBehavior
{
	DependencyObject? AssociatedObject { get; }

	void Attach(DependencyObject associatedObject);

	void Detach();
}

/// <summary>What a trigger runs: <paramref name="sender"/> is the element, <paramref name="parameter"/> what the trigger got (an event's arguments).</summary>
public interface IAction
{
	object? Execute(object? sender, object? parameter);
}

/// <summary>The behaviours of one element: each is attached to it while it is in the collection.</summary>
public sealed class BehaviorCollection : DependencyObjectCollection
{
	private readonly List<IBehavior> _attached = new();

	internal DependencyObject? AssociatedObject { get; private set; }

	/// <summary>Adds a behaviour, attached at once to the collection's element.</summary>
	public new void Add(DependencyObject item)
	{
		base.Add(item);
		Refresh();
	}

	internal void AttachAll(DependencyObject associatedObject)
	{
		AssociatedObject = associatedObject;
		Refresh();
	}

	/// <summary>Attaches the behaviours added since the last look and detaches those removed.</summary>
	internal void Refresh()
	{
		foreach (var gone in _attached.Where(b => !Contains((DependencyObject)b)).ToArray())
		{
			gone.Detach();
			_attached.Remove(gone);
		}
		if (AssociatedObject is null)
			return;
		foreach (var behavior in this.OfType<IBehavior>().Where(b => !_attached.Contains(b)))
		{
			behavior.Attach(AssociatedObject);
			_attached.Add(behavior);
		}
	}
}

/// <summary>The actions of a trigger, run in order.</summary>
public sealed class ActionCollection : DependencyObjectCollection
{
}

/// <summary>The behaviours attached to elements (Interaction.Behaviors in XAML).</summary>
public static class Interaction
{
	public static DependencyProperty BehaviorsProperty { get; } = DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

	/// <summary>The element's behaviours, made on first use; each behaviour added is attached to the element.</summary>
	public static BehaviorCollection GetBehaviors(DependencyObject obj)
	{
		if (obj.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
		{
			behaviors = new BehaviorCollection();
			obj.SetValue(BehaviorsProperty, behaviors);
			behaviors.AttachAll(obj);
		}
		return behaviors;
	}

	/// <summary>Runs each action with the sender and parameter; hands back what each returned.</summary>
	public static IEnumerable<object?> ExecuteActions(object? sender, ActionCollection actions, object? parameter)
		=> actions.OfType<IAction>().Select(action => action.Execute(sender, parameter)).ToArray();
}

/// <summary>A behaviour: an object told when it is attached to an element and detached from it.</summary>
public abstract class Behavior : DependencyObject, IBehavior
{
	public DependencyObject? AssociatedObject { get; private set; }

	public void Attach(DependencyObject associatedObject)
	{
		AssociatedObject = associatedObject;
		OnAttached();
	}

	public void Detach()
	{
		OnDetaching();
		AssociatedObject = null;
	}

	protected virtual void OnAttached()
	{
	}

	protected virtual void OnDetaching()
	{
	}
}

/// <summary>A behaviour that runs its actions when something happens.</summary>
public abstract class Trigger : Behavior
{
	public static DependencyProperty ActionsProperty { get; } = DependencyProperty.Register(nameof(Actions), typeof(ActionCollection), typeof(Trigger), new PropertyMetadata(null));

	public ActionCollection Actions
	{
		get
		{
			if (GetValue(ActionsProperty) is not ActionCollection actions)
				SetValue(ActionsProperty, actions = new ActionCollection());
			return actions;
		}
		set => SetValue(ActionsProperty, value);
	}
}
