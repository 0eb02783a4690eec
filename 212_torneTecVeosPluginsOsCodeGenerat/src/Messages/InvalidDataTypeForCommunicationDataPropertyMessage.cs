/*
 * Builds an error-severity message with code 86 for a communication data property whose data type
 * is not allowed. Three strings are attached in the order data type, data property name,
 * communication name, the same order as the constructor's arguments, so callers must pass them in
 * that sequence.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class InvalidDataTypeForCommunicationDataPropertyMessage : RawBuilderMessage
    {
        public InvalidDataTypeForCommunicationDataPropertyMessage(string dataType,
                                                                  string dataPropertyName,
                                                                  string communicationName)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 86;
            DialogFormat = DialogFormat.See;
            
            AddParameter(dataType);
            AddParameter(dataPropertyName);
            AddParameter(communicationName);
        }
    }
}
