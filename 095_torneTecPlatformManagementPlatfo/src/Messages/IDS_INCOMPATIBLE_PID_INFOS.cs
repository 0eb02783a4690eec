/*
 * Declares an error-level message type whose text is looked up in the resources under its key.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    [global::torneTec.Common.MessageHandler.MessageData(typeof(Properties.Resources), "IDS_INCOMPATIBLE_PID_INFOS", "", torneTec.Common.MessageHandler.MessageLevel.Error)]
    internal class IDS_INCOMPATIBLE_PID_INFOS : global::torneTec.Common.MessageHandler.BaseMessage {
    }
}
