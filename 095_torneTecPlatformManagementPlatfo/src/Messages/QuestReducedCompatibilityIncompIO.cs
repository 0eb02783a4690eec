/*
 * Builds a Question message, shown as a yes/no/cancel dialog, that carries an application name and
 * then a platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class QuestReducedCompatibilityIncompIO : BaseMessage
    {
        public QuestReducedCompatibilityIncompIO(string applicationName, string platformName)
          : base(Severity.Question)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 60;
            // This offers three choices, whereas QuestReducedCompatibility offers only yes/no and
            // takes its names in the opposite order.
            this.DialogFormat = DialogFormat.DisplayInYesNoCancelDialog;
            this.AddParameter((object)applicationName);
            this.AddParameter((object)platformName);
        }
    }
}
