// The reactive library's generated bindable view model of DealSearchModel (named by ReactiveMappings.cs),
// written as its siblings here were generated: each member read through the model.
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Models
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[Bindable(typeof(DealSearchModel))]
	public class DealSearchViewModel : BindableViewModelBase
	{
		public DealSearchViewModel(Guid Id, string Name, DealStage Stage, DateTime CreatedOn, ActivityModel LastActivity, DateTime? StageStartDate, int? TubStatus = default)
			: this(new DealSearchModel(Id, Name, Stage, CreatedOn, LastActivity, StageStartDate, TubStatus))
		{
		}

		protected DealSearchViewModel(DealSearchModel model)
		{
			SourceContext.Set(this, SourceContext.GetOrCreate(model));
			Model = model;
		}

		public DealSearchModel Model { get; }

		public Guid Id => Model.Id;
		public string Name => Model.Name;
		public DealStage Stage => Model.Stage;
		public DateTime CreatedOn => Model.CreatedOn;
		public ActivityModel LastActivity => Model.LastActivity;
		public DateTime? StageStartDate => Model.StageStartDate;
		public int? TubStatus => Model.TubStatus;
	}
}
