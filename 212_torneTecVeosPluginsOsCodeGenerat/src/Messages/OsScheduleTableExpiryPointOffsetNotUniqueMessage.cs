/*
 * Builds an error-severity message with code 55 for an expiry point offset that is not unique. The
 * offset is attached as a long, but neither the schedule table name nor the expiry point names
 * are.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsScheduleTableExpiryPointOffsetNotUniqueMessage : RawBuilderMessage
    {
        public OsScheduleTableExpiryPointOffsetNotUniqueMessage(long offset) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 55;
            DialogFormat = DialogFormat.See;
            
            AddParameter(offset);
        }
    }
}
