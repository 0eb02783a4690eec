/*
 * Declares an error-level message whose text is looked up in the resources under the key shown.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    [global::torneTec.Common.MessageHandler.MessageData(typeof(Properties.Resources), "IDS_OH_GMDESC_INVALID", "", torneTec.Common.MessageHandler.MessageLevel.Error)]
    internal class IDS_OH_GMDESC_INVALID : global::torneTec.Common.MessageHandler.BaseMessage {
    }
}
