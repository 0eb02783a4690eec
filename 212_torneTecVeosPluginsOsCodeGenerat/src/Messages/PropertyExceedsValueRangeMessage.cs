/*
 * Builds an error-severity message with code 74 for a property whose value lies outside its
 * allowed range. It attaches four parameters in order: property name, container name, lower limit
 * and upper limit. The limits are passed as decimals, and the offending value itself is not
 * passed.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class PropertyExceedsValueRangeMessage : RawBuilderMessage
    {
        public PropertyExceedsValueRangeMessage(string propertyName,
                                                string containerName,
                                                decimal lowerLimit,
                                                decimal upperLimit) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 74;
            DialogFormat = DialogFormat.See;
            
            AddParameter(propertyName);
            AddParameter(containerName);
            AddParameter(lowerLimit);
            AddParameter(upperLimit);
        }
    }
}
