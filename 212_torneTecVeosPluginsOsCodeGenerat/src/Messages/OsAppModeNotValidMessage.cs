/*
 * Builds an error-severity message with code 39 that names an application mode which is not valid;
 * the name is its only parameter.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    public class OsAppModeNotValidMessage : RawBuilderMessage
    {
        public OsAppModeNotValidMessage(string name) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 39;
            DialogFormat = DialogFormat.See;
            
            AddParameter(name);
        }
    }
}
