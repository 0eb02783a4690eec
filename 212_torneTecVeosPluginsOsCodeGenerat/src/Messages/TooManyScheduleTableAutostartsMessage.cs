/*
 * Builds a warning-severity message with code 71 for a schedule table that has too many autostarts
 * in an application mode. The schedule table name is attached first and the mode name second, the
 * same pattern as the alarm message with code 70.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class TooManyScheduleTableAutostartsMessage : RawBuilderMessage
    {
        public TooManyScheduleTableAutostartsMessage(string schedTblName,
                                                     string appModeName) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 71;
            DialogFormat = DialogFormat.See;
            
            AddParameter(schedTblName);
            AddParameter(appModeName);
        }
    }
}
