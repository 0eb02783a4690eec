/*
 * Builds an error-severity message with code 89 for a communication data property that lacks array
 * dimensions. The data property name is attached first and the communication name second.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class MissingArrayDimensionsMessage : RawBuilderMessage
    {
        public MissingArrayDimensionsMessage(string dataProperty,
                                             string communicationName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 89;
            DialogFormat = DialogFormat.See;
            
            AddParameter(dataProperty);
            AddParameter(communicationName);
        }
    }
}
