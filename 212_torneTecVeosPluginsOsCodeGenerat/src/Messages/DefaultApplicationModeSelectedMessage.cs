/*
 * Builds an info-severity builder message with code 60 that names the application mode chosen as
 * default; the mode name is its single parameter, added after the shared module fields are set.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class DefaultApplicationModeSelectedMessage : RawBuilderMessage
    {
        public DefaultApplicationModeSelectedMessage(string appModeName)
            : base(Severity.Info)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 60;
            DialogFormat = DialogFormat.See;
            AddParameter(appModeName);
        }
    }
}
