/*
 * Builds a warning-severity message with code 82 reporting that no master core is defined. The
 * string passed as core is attached as its only parameter.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsMasterCoreNotDefined : RawBuilderMessage
    {
        public OsMasterCoreNotDefined(string core) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 82;
            DialogFormat = DialogFormat.See;
            
            AddParameter(core);
        }
    }
}
