using System.Text.Json.Serialization;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign;

// One source-generated JSON context per message the Serializer knows (see Serializer.cs). Value tuples
// (the history stacks) are written with their fields.

[JsonSerializable(typeof(AddElementMessage))]
internal sealed partial class AddElementMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AddParentToElementMessage))]
internal sealed partial class AddParentToElementMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AddPropertyElementMessage))]
internal sealed partial class AddPropertyElementMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AddStoryMessage))]
internal sealed partial class AddStoryMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AnalyticsEventMessage))]
internal sealed partial class AnalyticsEventMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AppDataRequestMessage))]
internal sealed partial class AppDataRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AppDataResponseMessage))]
internal sealed partial class AppDataResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ApplyChangesFromHistoryMessage))]
internal sealed partial class ApplyChangesFromHistoryMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ApplyTemplateMessage))]
internal sealed partial class ApplyTemplateMessageContext : JsonSerializerContext;

[JsonSourceGenerationOptions(IncludeFields = true)]
[JsonSerializable(typeof(ChangeHistoryChangedMessage))]
internal sealed partial class ChangeHistoryChangedMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ChangeMultiplePropertiesMessage))]
internal sealed partial class ChangeMultiplePropertiesMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(CloseStoryMessage))]
internal sealed partial class CloseStoryMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(DeleteElementMessage))]
internal sealed partial class DeleteElementMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(DesignerMessage))]
internal sealed partial class DesignerMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(DeleteStoryMessage))]
internal sealed partial class DeleteStoryMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(OpenStoryMessage))]
internal sealed partial class OpenStoryMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(EditTemplateMessage))]
internal sealed partial class EditTemplateMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(EditUserControlMessage))]
internal sealed partial class EditUserControlMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ToggleVisibilityMessage))]
internal sealed partial class ToggleVisibilityMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ElementNamesRequestMessage))]
internal sealed partial class ElementNamesRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ElementNamesResponseMessage))]
internal sealed partial class ElementNamesResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AncestorElementTypesRequestMessage))]
internal sealed partial class AncestorElementTypesRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(AncestorElementTypesResponseMessage))]
internal sealed partial class AncestorElementTypesResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ElementPropertyChange))]
internal sealed partial class ElementPropertyChangeContext : JsonSerializerContext;

[JsonSerializable(typeof(ElementsPropertiesResponse))]
internal sealed partial class ElementsPropertiesResponseContext : JsonSerializerContext;

[JsonSerializable(typeof(ExternalToolingMessage))]
internal sealed partial class ExternalToolingMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(CloseExternalToolingMessage))]
internal sealed partial class CloseExternalToolingMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ForceHotReloadRequestMessage))]
internal sealed partial class ForceHotReloadRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ForwardedMessage))]
internal sealed partial class ForwardedMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(HierarchyRequestMessage))]
internal sealed partial class HierarchyRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(HierarchyResponseMessage))]
internal sealed partial class HierarchyResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(HotDesignConnectedMessage))]
internal sealed partial class HotDesignConnectedMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(HotDesignToolingRequestMessage))]
internal sealed partial class HotDesignToolingRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(HotDesignToolingResponseMessage))]
internal sealed partial class HotDesignToolingResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(LaunchAuthenticationPortalMessage))]
internal sealed partial class LaunchAuthenticationPortalMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(LaunchWebsiteMessage))]
internal sealed partial class LaunchWebsiteMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(LicenseRequestMessage))]
internal sealed partial class LicenseRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(LicenseResponseMessage))]
internal sealed partial class LicenseResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(MoveElementInXamlMessage))]
internal sealed partial class MoveElementInXamlMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(MoveElementsMessage))]
internal sealed partial class MoveElementsMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(NestedPropertiesRequestMessage))]
internal sealed partial class NestedPropertiesRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(NestedPropertiesResponseMessage))]
internal sealed partial class NestedPropertiesResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ReloadShadowDomMessage))]
internal sealed partial class ReloadShadowDomMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ReturnParentTemplateRequestMessage))]
internal sealed partial class ReturnParentTemplateRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(RevertibleMessage))]
internal sealed partial class RevertibleMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SelectedElementPropertiesRequestMessage))]
internal sealed partial class SelectedElementPropertiesRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SelectedElementPropertiesResponseMessage))]
internal sealed partial class SelectedElementPropertiesResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SelectedElementPropertyItemsResponseMessage))]
internal sealed partial class SelectedElementPropertyItemsResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SelectedElementsRequestMessage))]
internal sealed partial class SelectedElementsRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SelectedElementsResponseMessage))]
internal sealed partial class SelectedElementsResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SelectElementsMessage))]
internal sealed partial class SelectElementsMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(SerializedMessage))]
internal sealed partial class SerializedMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(StoriesRequestMessage))]
internal sealed partial class StoriesRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(StoriesResponseMessage))]
internal sealed partial class StoriesResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ToolboxItemsRequestMessage))]
internal sealed partial class ToolboxItemsRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ToolboxItemsResponseMessage))]
internal sealed partial class ToolboxItemsResponseMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ToolRegistrationRequestMessage))]
internal sealed partial class ToolRegistrationRequestMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(ToolWindowMessage))]
internal sealed partial class ToolWindowMessageContext : JsonSerializerContext;

[JsonSerializable(typeof(UserInformationMessage))]
internal sealed partial class UserInformationMessageContext : JsonSerializerContext;
