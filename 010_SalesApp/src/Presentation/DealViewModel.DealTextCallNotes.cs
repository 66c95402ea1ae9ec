/*
 * Forwards four asynchronous actions from the nested AsyncActions class to same-named methods on
 * model, handing each the caller's cancellation token unchanged and finishing only when that call
 * finishes.
 */
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Presentation;

public partial class DealViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
    private sealed partial class AsyncActions
    {
        public async ValueTask GetDeal(CancellationToken reactive_ct)
        {
            // Cancellation is left to model.GetDeal, because this wrapper never checks reactive_ct
            // itself.
            await model.GetDeal(reactive_ct);
        }

        public async ValueTask SendText(CancellationToken reactive_ct)
        {
            await model.SendText(reactive_ct);
        }

        public async ValueTask MakePhoneCall(CancellationToken reactive_ct)
        {
            await model.MakePhoneCall(reactive_ct);
        }

        public async ValueTask ShowNotesDialog(CancellationToken reactive_ct)
        {
            await model.ShowNotesDialog(reactive_ct);
        }
    }
}
