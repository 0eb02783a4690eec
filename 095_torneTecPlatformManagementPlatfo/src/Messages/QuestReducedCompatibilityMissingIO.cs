/*
 * Builds a Question message, shown as an OK/Cancel dialog, that carries an application name and
 * then a platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class QuestReducedCompatibilityMissingIO : BaseMessage
    {
        public QuestReducedCompatibilityMissingIO(string applicationName, string platformName)
          : base(Severity.Question)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 61;
            // Uses OK/Cancel, unlike the yes/no/cancel dialogs of the two Incomp variants with
            // codes 60 and 62.
            this.DialogFormat = DialogFormat.DisplayInOkCancelDialog;
            this.AddParameter((object)applicationName);
            this.AddParameter((object)platformName);
        }
    }
}
