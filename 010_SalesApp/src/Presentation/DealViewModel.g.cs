#pragma warning disable CSE0005 // Disables suggestion to convert 'if (!cachedBindableModelsVersion.HasValue)' to '?? operator', because generated code should be concise
#pragma warning disable CSE0060 // Disables suggestions about simplifying expressions
#pragma warning disable RS0030 // Disables warnings on using the StackFrame constructor - generated code calling user-code
#pragma warning disable SA1129 // Disables warning about object initializer - this is more tricky for the generator vs hand-written code
#pragma warning disable CS0169 // Disables warnings about 'The private field is never used' - we generate commands fields however they are not always used, especially in DesignTimeBindableCommandClass.
#pragma warning disable CS9057 // Disables warnings about 'The analyzer assembly refers to a version of the .NET Framework with functionality not supported by Hot Reload' - In some scenarios hot reload might not work but this is not an issue for normal builds.

namespace SalesApp.Presentation
{
	/// <summary>
	/// Bindable ViewModel for the <see cref="SalesApp.Presentation.DealModel"/> class.
	/// </summary>
	public partial class DealViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		/// <inheritdoc />
		protected sealed override void __Reactive_UpdateModel(object? updatedModel)
		{
			var __oldModel = __reactiveModel;
			__reactiveModel = updatedModel;

			if (__oldModel is not null)
			{
				((dynamic)__oldModel).__reactiveBindableViewModel = null;

				if(__oldModel is global::System.ComponentModel.INotifyPropertyChanged __oldNpcModel)
				{
					__oldNpcModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}

			((dynamic)updatedModel).__reactiveBindableViewModel = this;
			RegisterDisposable((global::System.IAsyncDisposable)updatedModel);


			__Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));

			__Reactive_TryPatchBindableProperties(__oldModel, updatedModel);

			if(updatedModel is global::System.ComponentModel.INotifyPropertyChanged __npcModel)
			{
				__npcModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}

			RaisePropertyChanged("");
		}

	}
}
