using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Xaml.Interactivity;

/// <summary>Something attached to an element that acts on its behalf (a trigger and its actions).</summary>
public interface IBehavior
{
	void Attach(DependencyObject associatedObject);
}

/// <summary>What a trigger runs: <paramref name="sender"/> is the element, <paramref name="parameter"/> what the trigger got (an event's arguments).</summary>
public interface IAction
{
	object? Execute(object? sender, object? parameter);
}

/// <summary>The behaviours of one element: each is attached to it when it is added.</summary>
public sealed class BehaviorCollection : DependencyObjectCollection
{
	private readonly DependencyObject _associatedObject;

	internal BehaviorCollection(DependencyObject associatedObject) => _associatedObject = associatedObject;

	/// <summary>Adds a behaviour, attached at once to the collection's element.</summary>
	public new void Add(DependencyObject item)
	{
		base.Add(item);
		((IBehavior)item).Attach(_associatedObject);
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
			obj.SetValue(BehaviorsProperty, behaviors = new BehaviorCollection(obj));
		return behaviors;
	}

	/// <summary>Runs each action with the sender and parameter; hands back what each returned.</summary>
	public static IEnumerable<object?> ExecuteActions(object? sender, ActionCollection actions, object? parameter)
		=> actions.OfType<IAction>().Select(action => action.Execute(sender, parameter)).ToArray();
}

/// <summary>A behaviour: an object told when it is attached to an element.</summary>
public abstract class Behavior : DependencyObject, IBehavior
{
	public DependencyObject? AssociatedObject { get; private set; }

	public void Attach(DependencyObject associatedObject)
	{
		AssociatedObject = associatedObject;
		OnAttached();
	}

	protected virtual void OnAttached()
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
