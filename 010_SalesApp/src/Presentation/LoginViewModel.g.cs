// The reactive library's generated bindable view model of LoginModel (named by ReactiveMappings.cs),
// written as its siblings here were generated: its title, and its method as a command.
using SalesApp.Services;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[Bindable(typeof(LoginModel))]
	public class LoginViewModel : BindableViewModelBase
	{
		public LoginViewModel(IDispatcher Dispatcher, INavigator Navigator, IAuthenticationManager AuthenticationManager)
			: this(new LoginModel(Dispatcher, Navigator, AuthenticationManager))
		{
		}

		protected LoginViewModel(LoginModel model)
		{
			var ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, ctx);
			Model = model;
			Login = new AsyncCommand(nameof(Login), new CommandConfig { Execute = async (_, ct) => await model.Login(ct) }, Command.DefaultErrorHandler, ctx);
		}

		public LoginModel Model { get; }

		public string Title => LoginModel.Title;

		public IAsyncCommand Login { get; }
	}
}
