/*
 * Builds an Error message for an application reported as already loaded. It carries the
 * application name and the platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorApplicationAlreadyLoaded : BaseMessage
    {
        public ErrorApplicationAlreadyLoaded(string application, string platform)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 51;
            // Uses the message-box display format, whereas many other errors here, such as
            // ErrorAlreadyConnected, use the application log.
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Parameter order is the application, then the platform, the same order QuestStopCyvanix
            // uses.
            this.AddParameter((object)application);
            this.AddParameter((object)platform);
        }
    }
}
