/*
 * Builds a Question message, shown as an OK/Cancel dialog, that carries an application name, an
 * application state and a platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class QuestResourceConflict : BaseMessage
    {
        public QuestResourceConflict(string applicationName, string applicationState, string platformName)
          : base(Severity.Question)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 64;
            this.DialogFormat = DialogFormat.DisplayInOkCancelDialog;
            // The state sits between the two names, so callers must pass application, then state,
            // then platform, in that order.
            this.AddParameter((object)applicationName);
            this.AddParameter((object)applicationState);
            this.AddParameter((object)platformName);
        }
    }
}
