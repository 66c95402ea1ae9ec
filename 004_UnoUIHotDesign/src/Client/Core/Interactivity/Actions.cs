/*
 * Subscribes to an element's event by reflection and, on each raise, runs a list of actions. Two
 * actions are supplied: one runs an ICommand and one calls a method by name. EventTriggerBehavior
 * finds the event in OnAttached, builds a delegate of that event's own handler type bound to
 * OnEvent, and removes that same delegate in OnDetaching. Each action's Execute returns false when
 * it has nothing to run.
 */
using System.Reflection;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.Xaml.Interactions.Core;

/// <summary>Runs its actions each time the associated element raises the event named EventName.</summary>
public sealed class EventTriggerBehavior : Trigger
{
	/// <summary>
	/// Looked up once and shared. CreateDelegate binds it to each instance, so an event's handler
	/// type only needs two parameters that can be passed as object.
	/// </summary>
	private static readonly MethodInfo s_onEvent = typeof(EventTriggerBehavior).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic)!;
	/// <summary>
	/// Keeps the exact delegate that was added, because RemoveEventHandler needs that instance to
	/// unsubscribe.
	/// </summary>
	private (EventInfo Event, Delegate Handler)? _subscription;

	public string? EventName { get; set; }

	protected override void OnAttached()
	{
		// Throws when there is no element, EventName is null, or the element's type has no public
		// event with that name.
		if (AssociatedObject?.GetType().GetEvent(EventName ?? "") is not { EventHandlerType: { } handlerType } eventInfo)
			throw new ArgumentException($"{AssociatedObject?.GetType().Name} has no event {EventName}.");
		var handler = Delegate.CreateDelegate(handlerType, this, s_onEvent);
		eventInfo.AddEventHandler(AssociatedObject, handler);
		_subscription = (eventInfo, handler);
	}

	protected override void OnDetaching()
	{
		if (_subscription is { } subscription)
			subscription.Event.RemoveEventHandler(AssociatedObject, subscription.Handler);
		_subscription = null;
	}

	private void OnEvent(object? sender, object? args) => Interaction.ExecuteActions(AssociatedObject, Actions, args);
}

/// <summary>Runs a command: with CommandParameter when set, else with what the trigger got.</summary>
public sealed class InvokeCommandAction : DependencyObject, IAction
{
	public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(InvokeCommandAction), new PropertyMetadata(null));
	public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(InvokeCommandAction), new PropertyMetadata(null));

	public ICommand? Command { get => (ICommand?)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
	public object? CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

	public object? Execute(object? sender, object? parameter)
	{
		// CommandParameter counts as set when it has a local value or a binding. An explicit null
		// therefore still replaces the trigger's argument.
		var argument = ReadLocalValue(CommandParameterProperty) != DependencyProperty.UnsetValue || GetBindingExpression(CommandParameterProperty) != null
			? CommandParameter
			: parameter;
		// A missing command, or one whose CanExecute rejects the argument, returns false without
		// executing.
		if (Command is not { } command || !command.CanExecute(argument))
			return false;
		command.Execute(argument);
		return true;
	}
}

/// <summary>Calls the public method named MethodName on TargetObject (the element when unset), with no arguments
/// or with the sender and what the trigger got.</summary>
public sealed class CallMethodAction : DependencyObject, IAction
{
	public static DependencyProperty TargetObjectProperty { get; } = DependencyProperty.Register(nameof(TargetObject), typeof(object), typeof(CallMethodAction), new PropertyMetadata(null));

	public string? MethodName { get; set; }
	public object? TargetObject { get => GetValue(TargetObjectProperty); set => SetValue(TargetObjectProperty, value); }

	public object? Execute(object? sender, object? parameter)
	{
		var target = TargetObject ?? sender;
		if (target is null || string.IsNullOrEmpty(MethodName))
			return false;
		// Methods are tried in reflection order, and the first one that fits wins. A void method
		// returns null, which is reported as true.
		foreach (var method in target.GetType().GetMethods().Where(m => m.Name == MethodName))
		{
			var parameters = method.GetParameters();
			if (parameters.Length == 0)
				return method.Invoke(target, null) ?? true;
			if (parameters.Length == 2 && (parameter is null || parameters[1].ParameterType.IsInstanceOfType(parameter)))
				return method.Invoke(target, [sender, parameter]) ?? true;
		}
		// Reached only when no method of that name has zero parameters or two parameters whose
		// second accepts the argument.
		throw new ArgumentException($"{target.GetType().Name} has no method {MethodName} to call.");
	}
}
