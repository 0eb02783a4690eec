/*
 * Builds a parameterless Question-severity message that is presented as a yes/no dialog.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class QuestMPResourceConflict : BaseMessage
    {
        public QuestMPResourceConflict()
          : base(Severity.Question)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 80;
            // QuestResourceConflict is the variant that carries parameters and uses an OK/Cancel
            // dialog instead.
            this.DialogFormat = DialogFormat.DisplayInYesNoDialog;
        }
    }
}
