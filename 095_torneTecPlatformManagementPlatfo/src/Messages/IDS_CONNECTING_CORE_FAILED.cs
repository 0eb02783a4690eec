/*
 * Declares an error-level message, raised when the device list provider singleton cannot be
 * obtained, with resource-based text.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    [global::torneTec.Common.MessageHandler.MessageData(typeof(Properties.Resources), "IDS_CONNECTING_CORE_FAILED", "", torneTec.Common.MessageHandler.MessageLevel.Error)]
    internal class IDS_CONNECTING_CORE_FAILED : global::torneTec.Common.MessageHandler.BaseMessage {
    }
}
