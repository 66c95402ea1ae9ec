/*
 * Collects change flags during an operation and, on asynchronous disposal, runs the refresh work
 * that each set flag calls for. ChangeApplication creates an instance with await using, applies a
 * revertible message through the app updater, and adds the returned flags plus HistoryChange, so
 * the refreshes run once the method has its result. Disposal handles XAML updates first, then
 * selection, then overlay and properties, then hierarchy, then change history, each only when its
 * flag is set.
 */
using System.Threading.Tasks;
using System;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Client;

internal sealed class ApplicationChangeWrapper : IApplicationChanges, System.IAsyncDisposable
{
    private readonly IAppUpdater _appUpdater;
    private readonly IAppInfoProvider _appInfoProvider;

    public static IApplicationChanges Create(IAppInfoProvider appInfoProvider, IAppUpdater appUpdater, ChangeInfo changes = ChangeInfo.None)
    {
        return new ApplicationChangeWrapper(appInfoProvider, appUpdater, changes);
    }

    private ApplicationChangeWrapper(IAppInfoProvider appInfoProvider, IAppUpdater appUpdater, ChangeInfo changes)
    {
        Changes = changes;
        _appUpdater = appUpdater;
        _appInfoProvider = appInfoProvider;
    }

    public ChangeInfo Changes { get; private set; }

    public void AddChange(ChangeInfo change)
    {
        // Passing None clears every flag collected so far instead of being ignored. Other values
        // are ORed in, so XamlContentChanges followed by HierarchyChange leaves both set.
        if (change == ChangeInfo.None)
        {
            Changes = ChangeInfo.None;
        }
        else
        {
            Changes |= change;
        }
    }

    public async ValueTask DisposeAsync()
    {
        if (Changes.HasFlag(ChangeInfo.XamlContentChanges))
        {
            await _appUpdater.ProcessAllXamlUpdateMessagesAndUpdateRunningApp();
        }

        if (Changes.HasFlag(ChangeInfo.ElementSelectionChange))
        {
            await _appInfoProvider.UpdateSelection();
        }

        if (Changes.HasFlag(ChangeInfo.OverlayChange))
        {
            await _appInfoProvider.UpdateOverlay();
            _appInfoProvider.BroadcastPropertiesForSelectedElements();
        }

        if (Changes.HasFlag(ChangeInfo.HierarchyChange))
        {
            _appInfoProvider.BroadcastHierarchy();
        }

        if (Changes.HasFlag(ChangeInfo.HistoryChange))
        {
            _appUpdater.BroadcastChangeHistory();
        }
    }

    public static async Task<(ChangeInfo, ElementIdentifierWithPath)> ChangeApplication<TMessage>(IAppInfoProvider appInfoProvider, IAppUpdater appUpdater, TMessage changeMessage)
        where TMessage : BaseRevertibleMessage
    {
        await using IApplicationChanges wrapper = Create(appInfoProvider, appUpdater);

        await Task.Yield();

        var result = await appUpdater.ChangeApplication(changeMessage);

        await Task.Yield();

        if (result.Item1 != ChangeInfo.None)
        {
            // A None result adds nothing, so disposal does no refresh work and sends no history
            // broadcast.
            wrapper.AddChange(result.Item1 | ChangeInfo.HistoryChange);
        }

        return result;
    }
}
