/*
 * Builds an error-severity builder message with code 58 that takes no parameters, so it sets only
 * the module name, numbers 99 and 1420 and the See dialog format shared with the generator's other
 * messages.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class CodeGenerationErrorMessage : RawBuilderMessage
    {
        public CodeGenerationErrorMessage() : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 58;
            DialogFormat = DialogFormat.See;
            
        }
    }
}
