/*
 * Builds a Warning message about a detected board, shown as an OK/Cancel dialog and carrying the
 * board type and a phsAddress.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class Ds230xDetected : BaseMessage
    {
        public Ds230xDetected(string boardType, string phsAddress)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 44;
            this.DialogFormat = DialogFormat.DisplayInOkCancelDialog;
            // Board type is added before the address, so callers must pass the arguments in that
            // order.
            this.AddParameter((object)boardType);
            this.AddParameter((object)phsAddress);
        }
    }
}
