/*
 * Builds a warning-severity message with code 62 and no parameters, reporting that more than one
 * application mode is defined. As a warning, it differs in severity from the related error codes
 * 64 and 76.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class MultipleApplicationModesDefinedMessage : RawBuilderMessage
    {
        public MultipleApplicationModesDefinedMessage()
            : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 62;
            DialogFormat = DialogFormat.See;
            
        }
    }
}
