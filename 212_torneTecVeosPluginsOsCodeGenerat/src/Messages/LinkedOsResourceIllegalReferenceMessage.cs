/*
 * Builds an error-severity message with code 53 for a linked OS resource that makes an illegal
 * reference. Only the linked resource's name is attached, not the target it refers to.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class LinkedOsResourceIllegalReferenceMessage : RawBuilderMessage
    {
        public LinkedOsResourceIllegalReferenceMessage(string resourceName)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 53;
            DialogFormat = DialogFormat.See;
            
            AddParameter(resourceName);
        }
    }
}
