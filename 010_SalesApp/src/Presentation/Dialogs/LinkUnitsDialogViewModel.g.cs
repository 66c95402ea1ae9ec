// The reactive library's generated bindable view model of LinkUnitsDialogModel (named by the model
// and ReactiveMappings.cs), written as its siblings here were generated: its units as a bindable
// list, its values, its method as a command.
using SalesApp.Models;
using SalesApp.Presentation.Controls;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation.Dialogs
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[Bindable(typeof(LinkUnitsDialogModel))]
	public class LinkUnitsDialogViewModel : BindableViewModelBase
	{
		public LinkUnitsDialogViewModel(string submitText, InventoryModel inventoryModel, IUnitActionHandler actionHandler)
			: this(new LinkUnitsDialogModel(submitText, inventoryModel, actionHandler))
		{
		}

		protected LinkUnitsDialogViewModel(LinkUnitsDialogModel model)
		{
			var ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, ctx);
			Model = model;
			Units = BindableHelper.CreateBindableList(nameof(Units), ctx.GetOrCreateListState(model.Units));
			ToggleUnit = new AsyncCommand(nameof(ToggleUnit), new CommandConfig { CanExecute = p => p is UnitModel, Execute = async (p, ct) => await model.ToggleUnit((UnitModel)p!, ct) }, Command.DefaultErrorHandler, ctx);
		}

		public LinkUnitsDialogModel Model { get; }

		public IListFeed<UnitModel> Units { get; }

		public string SearchText
		{
			get => Model.SearchText;
			set => Model.SearchText = value;
		}

		public string SubmitText => Model.SubmitText;

		public IUnitActionHandler UnitActionHandler => Model.UnitActionHandler;

		public IAsyncCommand ToggleUnit { get; }
	}
}
