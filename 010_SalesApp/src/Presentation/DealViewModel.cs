namespace SalesApp.Presentation;

using System;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using SalesApp.Models;
using SalesApp.Services;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using Windows.Storage;

[GeneratedCode("ViewModelGenTool_3", "3")]
[Uno.Extensions.Reactive.Bindings.Bindable(typeof(DealModel))]
public partial class DealViewModel : BindableViewModelBase
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected object __reactiveModel;

    private (Type, string, object)[] __reactiveModelArgs;

    private Bindable<string> _editableEmail { get; set; }

    private Bindable<string> _editableEmail2 { get; set; }

    private Bindable<string> _editableEmail3 { get; set; }

    private Bindable<string> _editableEmail4 { get; set; }

    private Bindable<string> _editablePhone { get; set; }

    private Bindable<string> _editablePhone2 { get; set; }

    private Bindable<string> _editablePhone3 { get; set; }

    private Bindable<string> _editablePhone4 { get; set; }

    private Bindable<string> _selectedPhone { get; set; }

    private Bindable<Visibility> _phoneSelectorVisibility { get; set; }

    private Bindable<bool> _savePhoneAsDefault { get; set; }

    private Bindable<bool> _canMakeCall { get; set; }

    private Bindable<bool> _canSendText { get; set; }

    private Bindable<bool> _canSendEmail { get; set; }

    public DealViewModel(
        DealSearchModel dealSearch,
        IMessenger messenger,
        IDealService dealService,
        IActivityService activityService,
        IUserContext userContext,
        IUserService userService,
        INavigator navigator,
        IDispatcher dispatcher,
        ILogger<DealModel> logger,
        InventoryModel inventoryModel)
        : this(
            new DealModel(
                dealSearch,
                messenger,
                dealService,
                activityService,
                userContext,
                userService,
                navigator,
                dispatcher,
                logger,
                inventoryModel))
    {
        if (FeedConfiguration.EffectiveHotReload.HasFlag(HotReloadSupport.CodeChanges))
        {
            __reactiveModelArgs = new (Type, string, object)[]
            {
                (typeof(DealSearchModel), nameof(dealSearch), dealSearch),
                (typeof(IMessenger), nameof(messenger), messenger),
                (typeof(IDealService), nameof(dealService), dealService),
                (typeof(IActivityService), nameof(activityService), activityService),
                (typeof(IUserContext), nameof(userContext), userContext),
                (typeof(IUserService), nameof(userService), userService),
                (typeof(INavigator), nameof(navigator), navigator),
                (typeof(IDispatcher), nameof(dispatcher), dispatcher),
                (typeof(ILogger<DealModel>), nameof(logger), logger),
                (typeof(InventoryModel), nameof(inventoryModel), inventoryModel),
            };
        }
    }

    protected DealViewModel(DealModel model)
    {
        var context = SourceContext.GetOrCreate(model);
        SourceContext.Set(this, context);
        RegisterDisposable((IAsyncDisposable)model);
        __reactiveModel = model;
        model.__reactiveBindableViewModel = this;

        Deal ??= new BindableDealViewModel(Property<SalesApp.Models.Deal>("Deal", model.Deal ?? throw new NullReferenceException("The feed field 'Deal' is null. Public feeds fields must be initialized in the constructor.")));

        _editableEmail ??= new Bindable<string>(Property<string>("EditableEmail", model.EditableEmail ?? throw new NullReferenceException("The feed property 'EditableEmail' is null. Public feeds fields must be initialized in the constructor.")));
        _editableEmail2 ??= new Bindable<string>(Property<string>("EditableEmail2", model.EditableEmail2 ?? throw new NullReferenceException("The feed property 'EditableEmail2' is null. Public feeds fields must be initialized in the constructor.")));
        _editableEmail3 ??= new Bindable<string>(Property<string>("EditableEmail3", model.EditableEmail3 ?? throw new NullReferenceException("The feed property 'EditableEmail3' is null. Public feeds fields must be initialized in the constructor.")));
        _editableEmail4 ??= new Bindable<string>(Property<string>("EditableEmail4", model.EditableEmail4 ?? throw new NullReferenceException("The feed property 'EditableEmail4' is null. Public feeds fields must be initialized in the constructor.")));
        _editablePhone ??= new Bindable<string>(Property<string>("EditablePhone", model.EditablePhone ?? throw new NullReferenceException("The feed property 'EditablePhone' is null. Public feeds fields must be initialized in the constructor.")));
        _editablePhone2 ??= new Bindable<string>(Property<string>("EditablePhone2", model.EditablePhone2 ?? throw new NullReferenceException("The feed property 'EditablePhone2' is null. Public feeds fields must be initialized in the constructor.")));
        _editablePhone3 ??= new Bindable<string>(Property<string>("EditablePhone3", model.EditablePhone3 ?? throw new NullReferenceException("The feed property 'EditablePhone3' is null. Public feeds fields must be initialized in the constructor.")));
        _editablePhone4 ??= new Bindable<string>(Property<string>("EditablePhone4", model.EditablePhone4 ?? throw new NullReferenceException("The feed property 'EditablePhone4' is null. Public feeds fields must be initialized in the constructor.")));

        if (AvailablePhones is null)
        {
            var phonesFeed = ListFeed.ToListFeed<ImmutableList<string>, string>(model.AvailablePhones ?? throw new NullReferenceException("The list feed property 'AvailablePhones' is null. Public feeds properties must be initialized in the constructor."));
            var phonesState = context.GetOrCreateListState<string>(phonesFeed);
            AvailablePhones = BindableHelper.CreateBindableList<string>("AvailablePhones", phonesState);
        }

        _selectedPhone ??= new Bindable<string>(Property<string>("SelectedPhone", model.SelectedPhone ?? throw new NullReferenceException("The feed property 'SelectedPhone' is null. Public feeds fields must be initialized in the constructor.")));
        _phoneSelectorVisibility ??= new Bindable<Visibility>(Property<Visibility>("PhoneSelectorVisibility", model.PhoneSelectorVisibility ?? throw new NullReferenceException("The feed property 'PhoneSelectorVisibility' is null. Public feeds fields must be initialized in the constructor.")));
        _savePhoneAsDefault ??= new Bindable<bool>(Property<bool>("SavePhoneAsDefault", model.SavePhoneAsDefault ?? throw new NullReferenceException("The feed property 'SavePhoneAsDefault' is null. Public feeds fields must be initialized in the constructor.")));

        if (InterestedUnits is null)
        {
            var interestedState = context.GetOrCreateListState<InterestedUnitModel>(model.InterestedUnits ?? throw new NullReferenceException("The list feed property 'InterestedUnits' is null. Public feeds properties must be initialized in the constructor."));
            InterestedUnits = BindableHelper.CreateBindableList<InterestedUnitModel>("InterestedUnits", interestedState);
        }

        if (SelectedUnits is null)
        {
            var selectedState = context.GetOrCreateListState<UnitModel>(model.SelectedUnits ?? throw new NullReferenceException("The list feed property 'SelectedUnits' is null. Public feeds properties must be initialized in the constructor."));
            SelectedUnits = BindableHelper.CreateBindableList<UnitModel>("SelectedUnits", selectedState);
        }

        _canMakeCall ??= new Bindable<bool>(Property<bool>("CanMakeCall", model.CanMakeCall ?? throw new NullReferenceException("The feed property 'CanMakeCall' is null. Public feeds fields must be initialized in the constructor.")));
        _canSendText ??= new Bindable<bool>(Property<bool>("CanSendText", model.CanSendText ?? throw new NullReferenceException("The feed property 'CanSendText' is null. Public feeds fields must be initialized in the constructor.")));
        _canSendEmail ??= new Bindable<bool>(Property<bool>("CanSendEmail", model.CanSendEmail ?? throw new NullReferenceException("The feed property 'CanSendEmail' is null. Public feeds fields must be initialized in the constructor.")));

        AsyncCommand CreateCommand(string name, CommandConfig config)
            => new AsyncCommand(name, new[] { config }, Command.DefaultErrorHandler, context);

        Refresh = CreateCommand("Refresh", new CommandConfig
        {
            Execute = async (_, ct) => await model.Refresh(ct),
        });

        SaveContactInfo = CreateCommand("SaveContactInfo", new CommandConfig
        {
            Execute = async (_, ct) => await model.SaveContactInfo(ct),
        });

        UpdateSelectedPhone = CreateCommand("UpdateSelectedPhone", new CommandConfig
        {
            CanExecute = parameter => parameter is string,
            Execute = async (parameter, ct) => await model.UpdateSelectedPhone((string)parameter, ct),
        });

        GetDeal = CreateCommand("GetDeal", new CommandConfig
        {
            Execute = async (_, ct) => await model.GetDeal(ct),
        });

        SendText = CreateCommand("SendText", new CommandConfig
        {
            Execute = async (_, ct) => await model.SendText(ct),
        });

        MakePhoneCall = CreateCommand("MakePhoneCall", new CommandConfig
        {
            Execute = async (_, ct) => await model.MakePhoneCall(ct),
        });

        ShowNotesDialog = CreateCommand("ShowNotesDialog", new CommandConfig
        {
            Execute = async (_, ct) => await model.ShowNotesDialog(ct),
        });

        ShowDealLostDialog = CreateCommand("ShowDealLostDialog", new CommandConfig
        {
            Execute = async (_, ct) => await model.ShowDealLostDialog(ct),
        });

        ShowCustomerReachableDialog = CreateCommand("ShowCustomerReachableDialog", new CommandConfig
        {
            Execute = async (_, ct) => await model.ShowCustomerReachableDialog(ct),
        });

        ShowSubmitToTubDialog = CreateCommand("ShowSubmitToTubDialog", new CommandConfig
        {
            Execute = async (_, ct) => await model.ShowSubmitToTubDialog(ct),
        });

        ShowCalendaredUnitSelectionDialog = CreateCommand("ShowCalendaredUnitSelectionDialog", new CommandConfig
        {
            CanExecute = parameter => parameter is string,
            Execute = async (parameter, ct) => await model.ShowCalendaredUnitSelectionDialog((string)parameter, ct),
        });

        SaveNote = CreateCommand("SaveNote", new CommandConfig
        {
            CanExecute = parameter => parameter is string,
            Execute = async (parameter, ct) => await model.SaveNote((string)parameter, ct),
        });

        OpenEmail = CreateCommand("OpenEmail", new CommandConfig
        {
            Execute = async (_, ct) => await model.OpenEmail(ct),
        });

        CreateEmail = CreateCommand("CreateEmail", new CommandConfig
        {
            CanExecute = parameter => parameter is TimelineModel,
            Execute = async (parameter, ct) => await model.CreateEmail((TimelineModel)parameter, ct),
        });

        MarkDealAsLost = CreateCommand("MarkDealAsLost", new CommandConfig
        {
            Execute = async (_, ct) => await model.MarkDealAsLost(ct),
        });

        UploadDueBillDocument = CreateCommand("UploadDueBillDocument", new CommandConfig
        {
            Execute = async (_, ct) => await model.UploadDueBillDocument(ct),
        });

        ViewDueBillDocument = CreateCommand("ViewDueBillDocument", new CommandConfig
        {
            Execute = async (_, ct) => await model.ViewDueBillDocument(ct),
        });

        DeleteDueBillDocument = CreateCommand("DeleteDueBillDocument", new CommandConfig
        {
            Execute = async (_, ct) => await model.DeleteDueBillDocument(ct),
        });

        UploadDueBillDocumentFromDialog = CreateCommand("UploadDueBillDocumentFromDialog", new CommandConfig
        {
            CanExecute = parameter => parameter is StorageFile,
            Execute = async (parameter, ct) => await model.UploadDueBillDocumentFromDialog((StorageFile)parameter, ct),
        });

        OpenLinkUnitsDialog = CreateCommand("OpenLinkUnitsDialog", new CommandConfig
        {
            Execute = async (_, ct) => await model.OpenLinkUnitsDialog(ct),
        });

        RemoveInterestedUnit = CreateCommand("RemoveInterestedUnit", new CommandConfig
        {
            CanExecute = parameter => parameter is UnitModel,
            Execute = async (parameter, ct) => await model.RemoveInterestedUnit((UnitModel)parameter, ct),
        });

        Dispose = CreateCommand("Dispose", new CommandConfig
        {
            Execute = async (_, _) => model.Dispose(),
        });

        if (model is System.ComponentModel.INotifyPropertyChanged notifier)
        {
            notifier.PropertyChanged += __Reactive_OnModelPropertyChanged;
        }
    }

    protected override (Type, string, object)[] __Reactive_GetModelArguments()
        => __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
}
