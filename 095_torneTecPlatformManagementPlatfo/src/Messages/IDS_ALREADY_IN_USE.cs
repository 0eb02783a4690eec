/*
 * Builds an Error message, shown in a message box, that carries two untyped parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class IDS_ALREADY_IN_USE : BaseMessage
    {
        public IDS_ALREADY_IN_USE(object param1, object param2)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 46;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Both parameters are object-typed and go straight to AddParameter with no cast, so
            // the caller decides what each value is.
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }
}
