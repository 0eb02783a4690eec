/*
 * Builds an error-severity message with code 72 for a linked resource whose link is not set. Its
 * single parameter is the resource name, unlike code 53, which reports an illegal reference
 * instead.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsLinkedResourceNotSetMessage : RawBuilderMessage
    {
        public OsLinkedResourceNotSetMessage(string resourceName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 72;
            DialogFormat = DialogFormat.See;
            
            AddParameter(resourceName);
        }
    }
}
