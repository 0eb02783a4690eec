/*
 * Builds a warning-severity message with code 80 for a container that holds the same reference
 * more than once. It attaches three strings in order: the container name, the type of the
 * reference and the reference itself.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class MultipleReferenceDetectedMessage : RawBuilderMessage
    {
        public MultipleReferenceDetectedMessage(string containerName,
                                                string referenceType,
                                                string reference) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 80;
            DialogFormat = DialogFormat.See;
            
            AddParameter(containerName);
            AddParameter(referenceType);
            AddParameter(reference);
        }
    }
}
