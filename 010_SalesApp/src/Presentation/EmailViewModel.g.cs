// The reactive library's generated bindable view model of EmailModel (named by ReactiveMappings.cs;
// EmailViewModel.cs holds another version of the model, not this), written as its siblings here were
// generated: its states as bindables, its list states as bindable lists, its methods as commands.
using SalesApp.Models;
using SalesApp.Presentation.Controls;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[Bindable(typeof(EmailModel))]
	public class EmailViewModel : BindableViewModelBase
	{
		private readonly Bindable<string> _selectedEmail;
		private readonly Bindable<bool> _isSending;
		private readonly Bindable<bool> _canSend;
		private readonly Bindable<string> _sendButtonText;

		public EmailViewModel(SalesApp.Services.IActivityService ActivityService, InventoryModel InventoryModel, EmailNavigationData NavigationData, IDispatcher Dispatcher, INavigator Navigator, ILogger<EmailModel> Logger, CommunityToolkit.Mvvm.Messaging.IMessenger Messenger)
			: this(new EmailModel(ActivityService, InventoryModel, NavigationData, Dispatcher, Navigator, Logger, Messenger))
		{
		}

		protected EmailViewModel(EmailModel model)
		{
			var ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, ctx);
			Model = model;
			EmailRequest = new BindableSendEmailRequestViewModel(Property(nameof(EmailRequest), model.EmailRequest));
			_selectedEmail = new Bindable<string>(Property(nameof(SelectedEmail), model.SelectedEmail));
			_isSending = new Bindable<bool>(Property(nameof(IsSending), model.IsSending));
			_canSend = new Bindable<bool>(Property(nameof(CanSend), model.CanSend));
			_sendButtonText = new Bindable<string>(Property(nameof(SendButtonText), model.SendButtonText));
			AvailableEmails = BindableHelper.CreateBindableList(nameof(AvailableEmails), model.AvailableEmails);
			SelectedUnits = BindableHelper.CreateBindableList(nameof(SelectedUnits), model.SelectedUnits);
			FileAttachments = BindableHelper.CreateBindableList(nameof(FileAttachments), model.FileAttachments);

			AsyncCommand Create(string name, Func<object?, CancellationToken, ValueTask> execute, Func<object?, bool>? canExecute = null)
				=> new(name, new CommandConfig { CanExecute = canExecute, Execute = execute }, Command.DefaultErrorHandler, ctx);
			OpenLinkUnitsDialog = Create(nameof(OpenLinkUnitsDialog), async (_, ct) => await model.OpenLinkUnitsDialog(ct));
			SendEmail = Create(nameof(SendEmail), async (_, ct) => await model.SendEmail(ct));
			DiscardEmail = Create(nameof(DiscardEmail), async (_, ct) => await model.DiscardEmail(ct));
			UpdateSelectedEmail = Create(nameof(UpdateSelectedEmail), async (p, ct) => await model.UpdateSelectedEmail((string)p!, ct), p => p is string);
			AttachFromCamera = Create(nameof(AttachFromCamera), async (_, ct) => await model.AttachFromCamera(ct));
			AttachFromPhotos = Create(nameof(AttachFromPhotos), async (_, ct) => await model.AttachFromPhotos(ct));
			AttachFromFiles = Create(nameof(AttachFromFiles), async (_, ct) => await model.AttachFromFiles(ct));
			RemoveAttachment = Create(nameof(RemoveAttachment), async (p, ct) => await model.RemoveAttachment((AttachmentFile)p!, ct), p => p is AttachmentFile);
		}

		public EmailModel Model { get; }

		public BindableSendEmailRequestViewModel EmailRequest { get; }
		public Deal Deal => Model.Deal;
		public OriginalEmail? OriginalEmail => Model.OriginalEmail;
		public string SelectedEmail { get => _selectedEmail.GetValue(); set => _selectedEmail.SetValue(value); }
		public IListFeed<string> AvailableEmails { get; }
		public IListFeed<UnitModel> SelectedUnits { get; }
		public IUnitActionHandler UnitActionHandler => Model.UnitActionHandler;
		public bool IsSending { get => _isSending.GetValue(); set => _isSending.SetValue(value); }
		public bool CanSend { get => _canSend.GetValue(); set => _canSend.SetValue(value); }
		public string SendButtonText { get => _sendButtonText.GetValue(); set => _sendButtonText.SetValue(value); }
		public IListFeed<AttachmentFile> FileAttachments { get; }
		public EmailType Type => Model.Type;
		public bool IsReply => Model.IsReply;

		public IAsyncCommand OpenLinkUnitsDialog { get; }
		public IAsyncCommand SendEmail { get; }
		public IAsyncCommand DiscardEmail { get; }
		public IAsyncCommand UpdateSelectedEmail { get; }
		public IAsyncCommand AttachFromCamera { get; }
		public IAsyncCommand AttachFromPhotos { get; }
		public IAsyncCommand AttachFromFiles { get; }
		public IAsyncCommand RemoveAttachment { get; }
	}

	/// <summary>The reactive library's generated bindable of SendEmailRequest: its text members, each bound on its own.</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
	public sealed class BindableSendEmailRequestViewModel : Bindable<SendEmailRequest>
	{
		private readonly Bindable<string> _toAddress;
		private readonly Bindable<string> _ccAddress;
		private readonly Bindable<string> _bccAddress;
		private readonly Bindable<string> _subject;
		private readonly Bindable<string> _body;

		public BindableSendEmailRequestViewModel(BindablePropertyInfo<SendEmailRequest> property) : base(property, true)
		{
			_toAddress = new Bindable<string>(Property("ToAddress", r => r?.ToAddress, (r, v) => (r ?? CreateDefault()) with { ToAddress = v! }));
			_ccAddress = new Bindable<string>(Property("CcAddress", r => r?.CcAddress, (r, v) => (r ?? CreateDefault()) with { CcAddress = v! }));
			_bccAddress = new Bindable<string>(Property("BccAddress", r => r?.BccAddress, (r, v) => (r ?? CreateDefault()) with { BccAddress = v! }));
			_subject = new Bindable<string>(Property("Subject", r => r?.Subject, (r, v) => (r ?? CreateDefault()) with { Subject = v! }));
			_body = new Bindable<string>(Property("Body", r => r?.Body, (r, v) => (r ?? CreateDefault()) with { Body = v! }));
		}

		private static SendEmailRequest CreateDefault() => new(default, null!, null!, null!, null!, null!);

		public string ToAddress { get => _toAddress.GetValue(); set => _toAddress.SetValue(value); }
		public string CcAddress { get => _ccAddress.GetValue(); set => _ccAddress.SetValue(value); }
		public string BccAddress { get => _bccAddress.GetValue(); set => _bccAddress.SetValue(value); }
		public string Subject { get => _subject.GetValue(); set => _subject.SetValue(value); }
		public string Body { get => _body.GetValue(); set => _body.SetValue(value); }
	}
}
