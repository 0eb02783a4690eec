/*
 * Builds an error-severity message with code 88 for a communication whose number of receivers is
 * not accepted. Only the communication name is attached; the count that was found is not.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class InvalidNumberOfReceiversMessage : RawBuilderMessage
    {
        public InvalidNumberOfReceiversMessage(string communicationName) 
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 88;
            DialogFormat = DialogFormat.See;
            
            AddParameter(communicationName);
        }
    }
}
