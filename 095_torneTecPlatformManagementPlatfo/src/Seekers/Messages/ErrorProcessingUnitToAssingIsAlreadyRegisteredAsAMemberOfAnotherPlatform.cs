using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will be shown if the assignment mode of a local platform is on identical and 
    /// an processing unit was given that is allready a member of an other local platform.
    /// </summary>
    public class ErrorProcessingUnitToAssingIsAlreadyRegisteredAsAMemberOfAnotherPlatform : BaseMessage {

        public ErrorProcessingUnitToAssingIsAlreadyRegisteredAsAMemberOfAnotherPlatform(string processingUnitName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 28 of submodule 1851. The only parameter is the processing unit name; the other
            // platform that already owns the unit is not passed to the message.
            this.MessageCode = 28;
            this.AddParameter(processingUnitName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}
