// The reactive library's generated bindable view model of NavigationShellModel (named by
// ReactiveMappings.cs), written as its siblings here were generated: its state as a bindable, its
// methods as commands.
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Models;
using SalesApp.Services;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[Bindable(typeof(NavigationShellModel))]
	public class NavigationShellViewModel : BindableViewModelBase
	{
		public NavigationShellViewModel(INavigator navigator, INotificationService notificationService, IMessenger messenger, IOptions<AppConfig> appConfig, ILocalStorage localStorage, IAuthenticationManager authManager, ILogger<NavigationShellModel> logger)
			: this(new NavigationShellModel(navigator, notificationService, messenger, appConfig, localStorage, authManager, logger))
		{
		}

		protected NavigationShellViewModel(NavigationShellModel model)
		{
			var ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, ctx);
			Model = model;
			Notifications = new Bindable<NavigationShellModel.NotificationBadge>(Property(nameof(Notifications), model.Notifications));
			OpenQuickCreate = new AsyncCommand(nameof(OpenQuickCreate), new CommandConfig { Execute = async (_, _) => await model.OpenQuickCreate() }, Command.DefaultErrorHandler, ctx);
			NavigateToNotifications = new AsyncCommand(nameof(NavigateToNotifications), new CommandConfig { Execute = async (_, _) => await model.NavigateToNotifications() }, Command.DefaultErrorHandler, ctx);
			Logout = new AsyncCommand(nameof(Logout), new CommandConfig { Execute = async (_, ct) => await model.Logout(ct) }, Command.DefaultErrorHandler, ctx);
		}

		public NavigationShellModel Model { get; }

		public Bindable<NavigationShellModel.NotificationBadge> Notifications { get; }

		public IAsyncCommand OpenQuickCreate { get; }

		public IAsyncCommand NavigateToNotifications { get; }

		public IAsyncCommand Logout { get; }
	}
}
