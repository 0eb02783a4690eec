/*
 * Builds warning message 2003 in VariablesManagement 40/1 with dialog format OkCancel and no
 * parameters. It covers a limit edit where the maximum is set below the minimum.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningLimitMaxLesserThanMinDialog : BaseMessage
    {
        public WarningLimitMaxLesserThanMinDialog()
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2003;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
