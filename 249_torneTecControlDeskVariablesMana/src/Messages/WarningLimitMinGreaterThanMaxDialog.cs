/*
 * Builds warning message 2004 in VariablesManagement 40/1 with dialog format OkCancel and no
 * parameters. It is the counterpart of 2003, for a minimum set above the maximum.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningLimitMinGreaterThanMaxDialog : BaseMessage
    {
        public WarningLimitMinGreaterThanMaxDialog()
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2004;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
