/*
 * Error-severity log message raised when disconnecting fails; it carries the error text as its
 * single named parameter, and ConnectionHandler logs it.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformObjects.GNSSApi.Messages
{
    public class IDS_API_ERROR_ON_DISCONNECT : BaseMessage
    {
        public IDS_API_ERROR_ON_DISCONNECT(string param1) : base(Severity.Error)
        {
            ModuleName = "GNSSApi";
            MainModuleNumber = 56;
            SubModuleNumber = 13;
            MessageCode = 5;
            DialogFormat = DialogFormat.NamedParameters;
            AddParameter(param1);
        }
    }
}
