/*
 * Builds an error-severity message with code 85 for an IOC sender or receiver whose OS application
 * is not valid. It attaches the type and then the IOC name, the same order as code 84.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsApplicationNotValidMessage : RawBuilderMessage
    {
        /// <summary>
        /// These are the intended values for the type argument; they match the strings used by the
        /// not-specified message.
        /// </summary>
        public static string TypeSender = "sender";
        public static string TypeReceiver = "receiver";

        public OsApplicationNotValidMessage(string type, string iocName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 85;
            DialogFormat = DialogFormat.See;
            
            AddParameter(type);
            AddParameter(iocName);
        }
    }
}
