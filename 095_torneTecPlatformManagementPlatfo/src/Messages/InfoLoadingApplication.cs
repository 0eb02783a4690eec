/*
 * Builds a Warning message, shown in a message box, that carries an application name and a
 * platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoLoadingApplication : BaseMessage
    {
        public InfoLoadingApplication(string application, string platform)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 56;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Application is added first and platform second, the same order
            // ErrorApplicationAlreadyLoaded and QuestStopCyvanix use.
            this.AddParameter((object)application);
            this.AddParameter((object)platform);
        }
    }
}
