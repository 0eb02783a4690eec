using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will inform that a processing unit of the recent hardware is missing in member assignment list.
    /// </summary>
    public class ErrorMissingProcessingUnitEntry : BaseMessage {

        public ErrorMissingProcessingUnitEntry(string platformName, string processingUnitName, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 19 of submodule 1851. It takes three parameters, added in the order platform
            // name, processing unit name, IP address, and that order must match the message text.
            this.MessageCode = 19;
            this.AddParameter(platformName);
            this.AddParameter(processingUnitName);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}
