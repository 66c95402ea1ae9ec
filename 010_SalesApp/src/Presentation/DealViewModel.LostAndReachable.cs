using System.Runtime.CompilerServices;
using SalesApp.Extensions;
using SalesApp.Presentation.Sections.Units.InterestedUnits;
using SalesApp.Presentation.Utilities;
using Uno.Extensions.Reactive.Bindings;

namespace SalesApp.Presentation;

using CT = CancellationToken;

[System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
[Bindable(typeof(DealModel))]
public partial class DealViewModel : BindableViewModelBase
{
    public async ValueTask SetDealAsLost(CT reactive_ct)
    {
        await model.ShowDealLostDialog(reactive_ct);
    }
    public async ValueTask SetCustomerAsReachable(CT reactive_ct)
    {
        await model.ShowCustomerReachableDialog(reactive_ct);
    }
}
