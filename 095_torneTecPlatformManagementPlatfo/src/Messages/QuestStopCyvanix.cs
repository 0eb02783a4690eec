/*
 * Builds a Question message, shown as a yes/no dialog, that names an application and a platform.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class QuestStopCyvanix : BaseMessage
    {
        public QuestStopCyvanix(string application, string platform)
          : base(Severity.Question)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 50; ErrorApplicationAlreadyLoaded, with code 51, adds the same two parameters
            // in the same order.
            this.MessageCode = 50;
            this.DialogFormat = DialogFormat.DisplayInYesNoDialog;
            this.AddParameter((object)application);
            this.AddParameter((object)platform);
        }
    }
}
