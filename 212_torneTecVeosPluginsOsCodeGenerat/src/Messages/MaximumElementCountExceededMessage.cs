/*
 * Builds an error-severity message with code 75 for a container property that holds more elements
 * than allowed. It attaches the container name, the property name and the maximum as a long, in
 * that order; the actual count is not included.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class MaximumElementCountExceededMessage : RawBuilderMessage
    {
        public MaximumElementCountExceededMessage(string containerName,
                                                  string propertyName,
                                                  long maximumElements) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 75;
            DialogFormat = DialogFormat.See;
            
            AddParameter(containerName);
            AddParameter(propertyName);
            AddParameter(maximumElements);
        }
    }
}
