/*
 * Builds an error-severity message with code 90 for a communication data property without an
 * initialization value. Like the missing-dimensions message with code 89, it attaches the data
 * property name and then the communication name.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class MissingInitializationValueMessage : RawBuilderMessage
    {
        public MissingInitializationValueMessage(string dataProperty,
                                                 string communicationName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 90;
            DialogFormat = DialogFormat.See;
            
            AddParameter(dataProperty);
            AddParameter(communicationName);
        }
    }
}
