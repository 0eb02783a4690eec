/*
 * Builds an information-severity message, not an error, tagged module 6, submodule 1802, code 169.
 * Its single parameter is the processing unit name, and it uses the OK-only dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    public class InfoClearCompleteFlashSmartPlatform : BaseMessage {

        public InfoClearCompleteFlashSmartPlatform(string processingUnitName)
            : base(Severity.Information) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 169;
            this.AddParameter(processingUnitName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }
}
