/*
 * Builds a Question message, shown as a yes/no dialog, that carries a platform name and an
 * application name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class QuestReducedCompatibility : BaseMessage
    {
        public QuestReducedCompatibility(string platformName, string applicationName)
          : base(Severity.Question)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 63;
            this.DialogFormat = DialogFormat.DisplayInYesNoDialog;
            // Platform name comes first here. The other QuestReducedCompatibility variants add the
            // application name first, so their arguments are reversed relative to this one.
            this.AddParameter((object)platformName);
            this.AddParameter((object)applicationName);
        }
    }
}
