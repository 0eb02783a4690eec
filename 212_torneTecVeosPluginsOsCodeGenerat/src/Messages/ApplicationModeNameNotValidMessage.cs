/*
 * Builds an error-severity builder message with code 64 about an application mode name that is not
 * valid, setting the module name, numbers 99 and 1420 and the See dialog format, then attaching
 * the name as its only parameter.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class ApplicationModeNameNotValidMessage : RawBuilderMessage
    {
        public ApplicationModeNameNotValidMessage(string appModeName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 64;
            DialogFormat = DialogFormat.See;
            AddParameter(appModeName);
        }
    }
}
