using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    /// <summary>
    /// The answer to a submitted message; the values are those of
    /// torneTec.Common.MessageHandler.DialogResultCode, which implementations cast into it.
    /// </summary>
    public enum MessageResult
    {
        None = 0,
        Ok = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7,
    }

    /// <summary>The messages of the traffic driver module, submitted by identifier.</summary>
    public enum TrafficDriverMessages
    {
        MAIN_TRAFFIC_DRIVER_STARTED,
        MAIN_COPY_ON_IMPORT_FAIL,
        DATA_FILE_ACCESS_EXCEPTION,
        MAIN_IMPORT_FILE_ALREADY_EXISTS,
        MAIN_IMPORT_OVERWRITE,
        MIGRATION_DEFAULT_FILE_DOES_NOT_EXIST,
        DATA_LOAD_TRAFFIC_DRIVER_FAILED,
        UI_SAVE_CHANGES,
        UI_NEW_OVERWRITE_EXSTING,
        DATA_INVALID_XML_FORMAT,
    }

    /// <summary>Submits a module's messages by identifier, with their text parameters, and groups them.</summary>
    public interface IMessageHandling<T>
    {
        MessageResult Submit(T message, params string[] messagesParams);

        void OpenMessageGroup(T message, params string[] messagesParams);

        void CloseLastMessageGroup();
    }

    /// <summary>FactoryManager entry that hands out a module's message handling.</summary>
    public interface IMessageHandlingHolder<T> : IFactory
    {
        IMessageHandling<T> Instance { get; }
    }
}
