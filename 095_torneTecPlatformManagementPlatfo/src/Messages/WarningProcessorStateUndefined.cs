/*
 * Builds a Warning-severity message with message code 162, shown as XML with an OK button. Its
 * single parameter is typed object, so any value can be passed in.
 */
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class WarningProcessorStateUndefined : BaseMessage
    {
        public WarningProcessorStateUndefined(object param1) : base(Severity.Warning)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 162;
            DialogFormat = DialogFormat.DisplayOKButton | DialogFormat.ShowAsXMLFormat;
            AddParameter(param1);
        }
    }
}
