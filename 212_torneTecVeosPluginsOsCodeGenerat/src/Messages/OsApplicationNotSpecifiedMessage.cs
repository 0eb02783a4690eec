/*
 * Builds an error-severity message with code 84 for an IOC sender or receiver whose OS application
 * is not specified. It attaches the type first and then the IOC name.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsApplicationNotSpecifiedMessage : RawBuilderMessage
    {
        /// <summary>
        /// These are the intended values for the type argument, so the first parameter reads sender
        /// or receiver.
        /// </summary>
        public static string TypeSender = "sender";
        public static string TypeReceiver = "receiver";

        public OsApplicationNotSpecifiedMessage(string type, string iocName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 84;
            DialogFormat = DialogFormat.See;
            
            AddParameter(type);
            AddParameter(iocName);
        }
    }
}
