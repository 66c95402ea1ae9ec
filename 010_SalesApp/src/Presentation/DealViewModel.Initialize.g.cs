#nullable enable
using System;
using Windows.Storage;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using SalesApp.Models;
using System.Runtime.CompilerServices;

namespace SalesApp.Presentation
{
    public partial class DealViewModel : BindableViewModelBase
    {
        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object? updatedModel, SourceContext ctx)
        {
            var __Reactive_Model = (dynamic)updatedModel!;
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Deal' from the updated model."); }
                if (this.Deal is null)
                {
                    this.Deal = new (this.Property(nameof(Deal), (global::Uno.Extensions.Reactive.IFeed<global::SalesApp.Models.Deal>)__Reactive_Model.Deal ?? throw new global::System.NullReferenceException("The feed field 'Deal' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Deal' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditableEmail' from the updated model."); }
                if (this._editableEmail is null)
                {
                    this._editableEmail = new (this.Property(nameof(EditableEmail), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditableEmail ?? throw new global::System.NullReferenceException("The feed property 'EditableEmail' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditableEmail' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditableEmail2' from the updated model."); }
                if (this._editableEmail2 is null)
                {
                    this._editableEmail2 = new (this.Property(nameof(EditableEmail2), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditableEmail2 ?? throw new global::System.NullReferenceException("The feed property 'EditableEmail2' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditableEmail2' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditableEmail3' from the updated model."); }
                if (this._editableEmail3 is null)
                {
                    this._editableEmail3 = new (this.Property(nameof(EditableEmail3), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditableEmail3 ?? throw new global::System.NullReferenceException("The feed property 'EditableEmail3' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditableEmail3' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditableEmail4' from the updated model."); }
                if (this._editableEmail4 is null)
                {
                    this._editableEmail4 = new (this.Property(nameof(EditableEmail4), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditableEmail4 ?? throw new global::System.NullReferenceException("The feed property 'EditableEmail4' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditableEmail4' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditablePhone' from the updated model."); }
                if (this._editablePhone is null)
                {
                    this._editablePhone = new (this.Property(nameof(EditablePhone), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditablePhone ?? throw new global::System.NullReferenceException("The feed property 'EditablePhone' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditablePhone' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditablePhone2' from the updated model."); }
                if (this._editablePhone2 is null)
                {
                    this._editablePhone2 = new (this.Property(nameof(EditablePhone2), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditablePhone2 ?? throw new global::System.NullReferenceException("The feed property 'EditablePhone2' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditablePhone2' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditablePhone3' from the updated model."); }
                if (this._editablePhone3 is null)
                {
                    this._editablePhone3 = new (this.Property(nameof(EditablePhone3), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditablePhone3 ?? throw new global::System.NullReferenceException("The feed property 'EditablePhone3' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditablePhone3' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EditablePhone4' from the updated model."); }
                if (this._editablePhone4 is null)
                {
                    this._editablePhone4 = new (this.Property(nameof(EditablePhone4), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.EditablePhone4 ?? throw new global::System.NullReferenceException("The feed property 'EditablePhone4' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EditablePhone4' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'AvailablePhones' from the updated model."); }
                if (this.AvailablePhones is null)
                {
                    var __Reactive_l_AvailablePhones_feed = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.ImmutableList<global::System.String>, global::System.String>((global::Uno.Extensions.Reactive.IFeed<global::System.Collections.Immutable.ImmutableList<global::System.String>>)__Reactive_Model.AvailablePhones ?? throw new global::System.NullReferenceException("The list feed property 'AvailablePhones' is null. Public feeds properties must be initialized in the constructor."));
                    var __Reactive_l_AvailablePhones_state = ctx.GetOrCreateListState(__Reactive_l_AvailablePhones_feed);
                    this.AvailablePhones = BindableHelper.CreateBindableList<global::System.String>(nameof(AvailablePhones), __Reactive_l_AvailablePhones_state);
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'AvailablePhones' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SelectedPhone' from the updated model."); }
                if (this._selectedPhone is null)
                {
                    this._selectedPhone = new (this.Property(nameof(SelectedPhone), (global::Uno.Extensions.Reactive.IFeed<global::System.String?>)__Reactive_Model.SelectedPhone ?? throw new global::System.NullReferenceException("The feed property 'SelectedPhone' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SelectedPhone' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'PhoneSelectorVisibility' from the updated model."); }
                if (this._phoneSelectorVisibility is null)
                {
                    this._phoneSelectorVisibility = new (this.Property(nameof(PhoneSelectorVisibility), (global::Uno.Extensions.Reactive.IFeed<global::Microsoft.UI.Xaml.Visibility>)__Reactive_Model.PhoneSelectorVisibility ?? throw new global::System.NullReferenceException("The feed property 'PhoneSelectorVisibility' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'PhoneSelectorVisibility' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SavePhoneAsDefault' from the updated model."); }
                if (this._savePhoneAsDefault is null)
                {
                    this._savePhoneAsDefault = new (this.Property(nameof(SavePhoneAsDefault), (global::Uno.Extensions.Reactive.IFeed<global::System.Boolean>)__Reactive_Model.SavePhoneAsDefault! ?? throw new global::System.NullReferenceException("The feed property 'SavePhoneAsDefault' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SavePhoneAsDefault' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'InterestedUnits' from the updated model."); }
                if (this.InterestedUnits is null)
                {
                    var __Reactive_l_InterestedUnits_feed = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.InterestedUnitModel>)__Reactive_Model.InterestedUnits ?? throw new global::System.NullReferenceException("The list feed property 'InterestedUnits' is null. Public feeds properties must be initialized in the constructor.");
                    var __Reactive_l_InterestedUnits_state = ctx.GetOrCreateListState(__Reactive_l_InterestedUnits_feed);
                    this.InterestedUnits = BindableHelper.CreateBindableList<global::SalesApp.Models.InterestedUnitModel>(nameof(InterestedUnits), __Reactive_l_InterestedUnits_state);
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'InterestedUnits' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SelectedUnits' from the updated model."); }
                if (this.SelectedUnits is null)
                {
                    var __Reactive_l_SelectedUnits_feed = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.UnitModel>)__Reactive_Model.SelectedUnits ?? throw new global::System.NullReferenceException("The list feed property 'SelectedUnits' is null. Public feeds properties must be initialized in the constructor.");
                    var __Reactive_l_SelectedUnits_state = ctx.GetOrCreateListState(__Reactive_l_SelectedUnits_feed);
                    this.SelectedUnits = BindableHelper.CreateBindableList<global::SalesApp.Models.UnitModel>(nameof(SelectedUnits), __Reactive_l_SelectedUnits_state);
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SelectedUnits' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'UnitActionHandler' from the updated model."); }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'UnitActionHandler' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'InterestedUnitsActionHandler' from the updated model."); }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'InterestedUnitsActionHandler' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'CanMakeCall' from the updated model."); }
                if (this._canMakeCall is null)
                {
                    this._canMakeCall = new (this.Property(nameof(CanMakeCall), (global::Uno.Extensions.Reactive.IFeed<global::System.Boolean>)__Reactive_Model.CanMakeCall! ?? throw new global::System.NullReferenceException("The feed property 'CanMakeCall' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'CanMakeCall' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'CanSendText' from the updated model."); }
                if (this._canSendText is null)
                {
                    this._canSendText = new (this.Property(nameof(CanSendText), (global::Uno.Extensions.Reactive.IFeed<global::System.Boolean>)__Reactive_Model.CanSendText! ?? throw new global::System.NullReferenceException("The feed property 'CanSendText' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'CanSendText' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'CanSendEmail' from the updated model."); }
                if (this._canSendEmail is null)
                {
                    this._canSendEmail = new (this.Property(nameof(CanSendEmail), (global::Uno.Extensions.Reactive.IFeed<global::System.Boolean>)__Reactive_Model.CanSendEmail! ?? throw new global::System.NullReferenceException("The feed property 'CanSendEmail' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'CanSendEmail' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Refresh' from the updated model."); }
                this.Refresh = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(Refresh), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.Refresh(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Refresh' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SaveContactInfo' from the updated model."); }
                this.SaveContactInfo = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(SaveContactInfo), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.SaveContactInfo(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SaveContactInfo' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'UpdateSelectedPhone' from the updated model."); }
                this.UpdateSelectedPhone = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(UpdateSelectedPhone), new CommandConfig[]
                {
                    new ()
                    {
                        CanExecute = static (__Reactive_commandParameter) => { if (!(__Reactive_commandParameter is global::System.String __Reactive_typedCommandParameter)) return false;
                            return true; },
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.UpdateSelectedPhone((global::System.String)__Reactive_commandParameter!, __Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'UpdateSelectedPhone' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'GetDeal' from the updated model."); }
                this.GetDeal = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(GetDeal), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.GetDeal(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'GetDeal' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SendText' from the updated model."); }
                this.SendText = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(SendText), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.SendText(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SendText' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'MakePhoneCall' from the updated model."); }
                this.MakePhoneCall = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(MakePhoneCall), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.MakePhoneCall(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'MakePhoneCall' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ShowNotesDialog' from the updated model."); }
                this.ShowNotesDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(ShowNotesDialog), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.ShowNotesDialog(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ShowNotesDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ShowDealLostDialog' from the updated model."); }
                this.ShowDealLostDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(ShowDealLostDialog), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.ShowDealLostDialog(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ShowDealLostDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ShowCustomerReachableDialog' from the updated model."); }
                this.ShowCustomerReachableDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(ShowCustomerReachableDialog), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.ShowCustomerReachableDialog(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ShowCustomerReachableDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ShowSubmitToTubDialog' from the updated model."); }
                this.ShowSubmitToTubDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(ShowSubmitToTubDialog), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.ShowSubmitToTubDialog(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ShowSubmitToTubDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'OpenSubmitToTubDialog' from the updated model."); }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'OpenSubmitToTubDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ShowCalendaredUnitSelectionDialog' from the updated model."); }
                this.ShowCalendaredUnitSelectionDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(ShowCalendaredUnitSelectionDialog), new CommandConfig[]
                {
                    new ()
                    {
                        CanExecute = static (__Reactive_commandParameter) => { if (!(__Reactive_commandParameter is global::System.String __Reactive_typedCommandParameter)) return false;
                            return true; },
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.ShowCalendaredUnitSelectionDialog((global::System.String)__Reactive_commandParameter!, __Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ShowCalendaredUnitSelectionDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SaveNote' from the updated model."); }
                this.SaveNote = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(SaveNote), new CommandConfig[]
                {
                    new ()
                    {
                        CanExecute = static (__Reactive_commandParameter) => { if (!(__Reactive_commandParameter is global::System.String __Reactive_typedCommandParameter)) return false;
                            if (__Reactive_typedCommandParameter is null) return false;
                            return true; },
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.SaveNote((global::System.String)__Reactive_commandParameter!, __Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SaveNote' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'OpenEmail' from the updated model."); }
                this.OpenEmail = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(OpenEmail), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.OpenEmail(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'OpenEmail' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'CreateEmail' from the updated model."); }
                this.CreateEmail = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(CreateEmail), new CommandConfig[]
                {
                    new ()
                    {
                        CanExecute = static (__Reactive_commandParameter) => { if (!(__Reactive_commandParameter is global::SalesApp.Models.TimelineModel __Reactive_typedCommandParameter)) return false;
                            return true; },
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.CreateEmail((global::SalesApp.Models.TimelineModel)__Reactive_commandParameter!, __Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'CreateEmail' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'MarkDealAsLost' from the updated model."); }
                this.MarkDealAsLost = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(MarkDealAsLost), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.MarkDealAsLost(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'MarkDealAsLost' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'OnSubmitToTub' from the updated model."); }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'OnSubmitToTub' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'UploadDueBillDocument' from the updated model."); }
                this.UploadDueBillDocument = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(UploadDueBillDocument), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.UploadDueBillDocument(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'UploadDueBillDocument' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ViewDueBillDocument' from the updated model."); }
                this.ViewDueBillDocument = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(ViewDueBillDocument), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.ViewDueBillDocument(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ViewDueBillDocument' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'DeleteDueBillDocument' from the updated model."); }
                this.DeleteDueBillDocument = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(DeleteDueBillDocument), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.DeleteDueBillDocument(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'DeleteDueBillDocument' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'UploadDueBillDocumentFromDialog' from the updated model."); }
                this.UploadDueBillDocumentFromDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(UploadDueBillDocumentFromDialog), new CommandConfig[]
                {
                    new ()
                    {
                        CanExecute = static (__Reactive_commandParameter) => { if (!(__Reactive_commandParameter is Windows.Storage.StorageFile __Reactive_typedCommandParameter)) return false;
                            if (__Reactive_typedCommandParameter is null) return false;
                            return true; },
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.UploadDueBillDocumentFromDialog((Windows.Storage.StorageFile)__Reactive_commandParameter!, __Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'UploadDueBillDocumentFromDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'LogError' from the updated model."); }
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'LogError' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'OpenLinkUnitsDialog' from the updated model."); }
                this.OpenLinkUnitsDialog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(OpenLinkUnitsDialog), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.OpenLinkUnitsDialog(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'OpenLinkUnitsDialog' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'RemoveInterestedUnit' from the updated model."); }
                this.RemoveInterestedUnit = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(RemoveInterestedUnit), new CommandConfig[]
                {
                    new ()
                    {
                        CanExecute = static (__Reactive_commandParameter) => { if (!(__Reactive_commandParameter is global::SalesApp.Models.UnitModel __Reactive_typedCommandParameter)) return false;
                            if (__Reactive_typedCommandParameter is null) return false;
                            return true; },
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.RemoveInterestedUnit((global::SalesApp.Models.UnitModel)__Reactive_commandParameter!, __Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'RemoveInterestedUnit' from the updated model, this member is unlikely to work properly."); }
            }
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace)) { __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Dispose' from the updated model."); }
                this.Dispose = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(nameof(Dispose), new CommandConfig[]
                {
                    new ()
                    {
                        Execute = async (__Reactive_commandParameter, __Reactive_ct) => 
                        {
                            await __Reactive_Model.Dispose(__Reactive_ct);
                        },
                    },
                }, Command.DefaultErrorHandler, ctx);
            }
			catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning)) { __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Dispose' from the updated model, this member is unlikely to work properly."); }
            }
        }
    }
}
