using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class FunctionImplementationKindNotSpecifiedMessage : RawBuilderMessage
    {
        /// <summary>
        /// Builds an info-severity message with code 91 for an element whose function
        /// implementation kind is not specified. It takes the same three strings as the don't-care
        /// message and attaches them in the order type, name, communication.
        /// </summary>
        public FunctionImplementationKindNotSpecifiedMessage(string type, string name, string communication)
            : base(Severity.Info)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 91;
            DialogFormat = DialogFormat.See;
            
            AddParameter(type);
            AddParameter(name);
            AddParameter(communication);
        }
    }
}
