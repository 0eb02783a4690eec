/*
 * Builds an error message in module 6, submodule 1851, code 20, with two parameters, the platform
 * name and then the IP address, and the OK-only dialog format.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will inform that a processing unit has unexpected entry values.
    /// </summary>
    public class ErrorMemberProcessingUnitHasUnexpectedValuesWithDialog : BaseMessage {

        public ErrorMemberProcessingUnitHasUnexpectedValuesWithDialog(string platformName, string ipAddress)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 20;
            // The parameters follow the constructor's argument order, so swapping these two calls
            // would swap the platform name and IP address values the message carries.
            this.AddParameter(platformName);
            this.AddParameter(ipAddress);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}
