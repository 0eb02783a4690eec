// The traffic object messages submitted by identifier, for the ScenarioAccess components.
using torneTec.Common.MessageHandler;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.TrafficObjectManager.Messages
{
    /// <summary>The messages of the traffic object manager, by identifier.</summary>
    public enum TrafficObjectMessages
    {
        MAIN_TOM_STARTED,
        MAIN_DOWNLOAD_SKIPPED,
        MAIN_DOWNLOAD_FAILED,
        MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED,
        MAIN_IMPORT_QUESTION,
        MAIN_IMPORT_KNOWN,
        MAIN_IMPORT_OVERWRITE,
        DATA_FILE_ACCESS_EXCEPTION,
        DATA_IMPORT_FAILED,
    }

    /// <summary>Submits the messages through the traffic object manager's message manager; one without its parameter is answered Ok.</summary>
    public class TrafficObjectManagerMessageHandling : IMessageHandling<TrafficObjectMessages>
    {
        public MessageResult Submit(TrafficObjectMessages message, params string[] messagesParams)
        {
            BaseMessage built = Build(message, messagesParams);
            return built == null ? MessageResult.Ok : (MessageResult)TrafficObjectManagerMessageManagerAdapter.Instance.Submit(built);
        }

        public void OpenMessageGroup(TrafficObjectMessages message, params string[] messagesParams)
        {
            BaseMessage built = Build(message, messagesParams);
            if (built != null)
            {
                TrafficObjectManagerMessageManagerAdapter.Instance.OpenMessageGroup(built);
            }
        }

        public void CloseLastMessageGroup() => TrafficObjectManagerMessageManagerAdapter.Instance.CloseLastMessageGroup();

        private static BaseMessage Build(TrafficObjectMessages message, string[] p)
        {
            string first = p != null && p.Length > 0 ? p[0] : null;
            switch (message)
            {
                case TrafficObjectMessages.MAIN_TOM_STARTED: return new MAIN_TOM_STARTED();
                case TrafficObjectMessages.MAIN_DOWNLOAD_SKIPPED: return new MAIN_DOWNLOAD_SKIPPED();
                case TrafficObjectMessages.MAIN_DOWNLOAD_FAILED: return new MAIN_DOWNLOAD_FAILED();
                case TrafficObjectMessages.MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED: return new MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED();
            }
            if (first == null)
            {
                return null;
            }
            switch (message)
            {
                case TrafficObjectMessages.MAIN_IMPORT_QUESTION: return new MAIN_IMPORT_QUESTION(first);
                case TrafficObjectMessages.MAIN_IMPORT_KNOWN: return new MAIN_IMPORT_KNOWN(first);
                case TrafficObjectMessages.MAIN_IMPORT_OVERWRITE: return new MAIN_IMPORT_OVERWRITE(first);
                case TrafficObjectMessages.DATA_FILE_ACCESS_EXCEPTION: return new DATA_FILE_ACCESS_EXCEPTION(first);
                case TrafficObjectMessages.DATA_IMPORT_FAILED: return new DATA_IMPORT_FAILED(first);
                default: return null;
            }
        }
    }

    public class TrafficObjectManagerMessageHandlingHolder : IMessageHandlingHolder<TrafficObjectMessages>
    {
        public IMessageHandling<TrafficObjectMessages> Instance { get; } = new TrafficObjectManagerMessageHandling();
    }
}
