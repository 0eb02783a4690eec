/*
 * Builds an info-severity message with code 92 for a function implementation kind that is set to
 * don't-care. Three strings are attached in the order type, name, communication, which matches the
 * order of the constructor's arguments.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class FunctionImplementationKindIsDoNotCareMessage : RawBuilderMessage
    {
        public FunctionImplementationKindIsDoNotCareMessage(string type, string name, string communication)
            : base(Severity.Info)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 92;
            DialogFormat = DialogFormat.See;
            
            AddParameter(type);
            AddParameter(name);
            AddParameter(communication);
        }
    }
}
