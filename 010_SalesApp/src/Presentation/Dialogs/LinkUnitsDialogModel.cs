/*
 * Backs a dialog for linking units. It shows the inventory's unit feed, copies text typed in a
 * search box into the inventory's search state, and sends select and deselect toggles to an
 * injected action handler. Selection state is read from that handler, not kept here.
 */
using Microsoft.UI.Xaml.Controls;
using SalesApp.Models;
using SalesApp.Presentation.Controls;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
namespace SalesApp.Presentation.Dialogs;

public partial record LinkUnitsDialogModel : IModel<LinkUnitsDialogViewModel>
{
    /// <summary>
    /// This is the inventory model's own feed, so it follows that model's search filter.
    /// </summary>
    public IListFeed<UnitModel> Units => _inventoryModel.Units;

    private readonly InventoryModel _inventoryModel;
    private readonly IUnitActionHandler _actionHandler;
    private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

    private string searchText = "";
    /// <summary>
    /// Only stores the value locally; the inventory search is updated by OnSearchTextChanged
    /// instead.
    /// </summary>
    public string SearchText
    {
        get => searchText;
        set => searchText = value;
    }

    public string SubmitText { get; init; }
    public IUnitActionHandler UnitActionHandler => _actionHandler;

    public LinkUnitsDialogModel(
		string submitText,
		InventoryModel inventoryModel,
        IUnitActionHandler actionHandler // the action we'll take once the unit is selected
    )
    {
        _inventoryModel = inventoryModel;
        _actionHandler = actionHandler;
        SubmitText = submitText;
    }

    /// <summary>
    /// If the sender is not a TextBox, the search is set to an empty string.
    /// </summary>
    public async void OnSearchTextChanged(object sender, TextChangedEventArgs e)
    {
        var searchValue = "";
        if (sender is TextBox textBox)
        {
            searchValue = textBox.Text;
        }
        await _inventoryModel.SearchText.UpdateAsync( _ => searchValue, _cancellationTokenSource.Token);
    }

    /// <summary>
    /// Asks the handler for the unit's current state, then removes the unit if it is selected or
    /// adds it if not, so two calls restore the starting state.
    /// </summary>
    public async ValueTask ToggleUnit(UnitModel unit, CancellationToken ct = default)
    {
        bool isSelected = await _actionHandler.IsUnitSelected(unit, ct);

        if (isSelected)
        {
            await _actionHandler.HandleRemoveUnit(unit, ct);
        }
        else
        {
            await _actionHandler.HandleAddUnit(unit, ct);
        }
    }

    public async Task<bool> IsUnitSelected(UnitModel unit, CancellationToken ct = default)
    {
        return await _actionHandler.IsUnitSelected(unit, ct);
    }
}
