/*
 * Builds an error-severity message with code 56 that names a schedule table without a valid
 * counter reference. The schedule table name is its only parameter, added after the module fields.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsScheduleTablesMustHaveAValidCounterReferenceMessage : RawBuilderMessage
    {
        public OsScheduleTablesMustHaveAValidCounterReferenceMessage(string scheduleTableName)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 56;
            DialogFormat = DialogFormat.See;
            
            AddParameter(scheduleTableName);
        }
    }
}
