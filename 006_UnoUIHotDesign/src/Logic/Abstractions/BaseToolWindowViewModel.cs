using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Logic.Abstractions;

/// <summary>
/// Base of the tool windows' view models (toolbar, menu, element tree, property grid, stories): a
/// handler of the message bus that receives the messages it names while it is active.
/// </summary>
internal abstract partial class BaseToolWindowViewModel : ObservableObject, IHotDesignMessageHandler
{
	protected BaseToolWindowViewModel()
	{
	}

	protected BaseToolWindowViewModel(IAnalyticsService analytics) => AnalyticsService = analytics;

	protected IAnalyticsService? AnalyticsService { get; }

	public virtual string HotDesignHandlerName => GetType().Name;

	public virtual string[] SupportedMessageNames => [];

	[ObservableProperty]
	private bool _isActive;

	public virtual Task ProcessMessage(IHotDesignMessage message) => Task.CompletedTask;
}
