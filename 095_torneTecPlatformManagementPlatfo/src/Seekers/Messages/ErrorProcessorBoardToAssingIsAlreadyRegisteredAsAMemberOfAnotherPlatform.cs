using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    /// <summary>
    /// This error will be shown if the assignment mode of a local platform is on identical and 
    /// a processor board was given that is allready a member of an other local platform.
    /// </summary>
    public class ErrorProcessorBoardToAssingIsAlreadyRegisteredAsAMemberOfAnotherPlatform : BaseMessage {

        public ErrorProcessorBoardToAssingIsAlreadyRegisteredAsAMemberOfAnotherPlatform(string processorBoardName)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            // Code 29 of submodule 1851. The only parameter is the processor board name; the other
            // platform that already owns the board is not passed to the message.
            this.MessageCode = 29;
            this.AddParameter(processorBoardName);
            this.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}
