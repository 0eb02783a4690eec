/*
 * Builds an error-severity message with code 78 about an event whose mask value is not valid. The
 * event name is added first and the integer value second, which fixes the positions of the two
 * parameters.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class EventMaskInvalidMessage : RawBuilderMessage
    {
        public EventMaskInvalidMessage(string eventName, int value) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 78;
            DialogFormat = DialogFormat.See;
            
            AddParameter(eventName);
            AddParameter(value);
        }
    }
}
