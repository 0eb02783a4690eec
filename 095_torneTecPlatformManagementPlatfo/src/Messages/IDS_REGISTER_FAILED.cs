/*
 * Builds an Error message in a message box with two object parameters. It has the same shape as
 * IDS_ALREADY_IN_USE but uses code 47.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class IDS_REGISTER_FAILED : BaseMessage
    {
        public IDS_REGISTER_FAILED(object param1, object param2)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 47;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // param1 is added before param2, so callers must pass the values in the order the
            // message expects.
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }
}
