/*
 * Builds an Error message that carries one net-client name and is routed to the application log.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorConnectClient : BaseMessage
    {
        public ErrorConnectClient(string netClient)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 71 follows ErrorAlreadyConnected's 70, and both share module 6 and sub-module
            // 1802.
            this.MessageCode = 71;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)netClient);
        }
    }
}
