/*
 * Builds an error-severity message with code 87 reporting a communication where grouped functions
 * are combined with events, which is not supported; the communication name is its single
 * parameter.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class GroupFunctionsWithEventsUnsupportedMessage : RawBuilderMessage
    {
        public GroupFunctionsWithEventsUnsupportedMessage(string communicationName)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 87;
            DialogFormat = DialogFormat.See;
            
            AddParameter(communicationName);
        }
    }
}
