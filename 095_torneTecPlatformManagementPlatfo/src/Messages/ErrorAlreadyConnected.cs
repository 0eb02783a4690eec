/*
 * Builds an Error message naming two net clients. It is written to the application log instead of
 * a dialog.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorAlreadyConnected : BaseMessage
    {
        public ErrorAlreadyConnected(string client1, string client2)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 70;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            // The two client names are added in argument order, client1 first and then client2.
            this.AddParameter((object)client1);
            this.AddParameter((object)client2);
        }
    }
}
