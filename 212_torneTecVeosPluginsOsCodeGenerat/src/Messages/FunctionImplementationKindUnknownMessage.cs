using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class FunctionImplementationKindUnknownMessage : RawBuilderMessage
    {
        /// <summary>
        /// Builds an error-severity message with code 83 for a function implementation kind value
        /// that is not recognised. Unlike the related messages with codes 91 to 93, it carries only
        /// the kind text as its one parameter.
        /// </summary>
        public FunctionImplementationKindUnknownMessage(string functionImplementationKind)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 83;
            DialogFormat = DialogFormat.See;
            
            AddParameter(functionImplementationKind);
        }
    }
}
