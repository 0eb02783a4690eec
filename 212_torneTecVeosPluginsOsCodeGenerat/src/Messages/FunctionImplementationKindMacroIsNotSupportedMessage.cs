/*
 * Builds an error-severity message with code 93 reporting that the macro function implementation
 * kind is not supported for a receiver or a sender of a communication. The constructor is private,
 * so instances come only from the two factory methods. Each factory fixes the first parameter to
 * the literal receiver or sender and passes the element and communication names through unchanged.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class FunctionImplementationKindMacroIsNotSupportedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Parameters are attached as type, name, communication, and both factories rely on this
        /// order.
        /// </summary>
        private FunctionImplementationKindMacroIsNotSupportedMessage(string type, string name, string communication)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 93;
            DialogFormat = DialogFormat.See;
            
            AddParameter(type);
            AddParameter(name);
            AddParameter(communication);
        }

        /// <summary>
        /// Sets the type parameter to "receiver" so callers supply only the two names.
        /// </summary>
        public static FunctionImplementationKindMacroIsNotSupportedMessage ForReceiver(string receiverName,
                                                                                       string communicationName)
        {
            return new FunctionImplementationKindMacroIsNotSupportedMessage("receiver", receiverName, communicationName);
        }

        public static FunctionImplementationKindMacroIsNotSupportedMessage ForSender(string senderName,
                                                                                     string communicationName)
        {
            return new FunctionImplementationKindMacroIsNotSupportedMessage("sender", senderName, communicationName);
        }
    }
}
