/*
 * Builds an error message for module 6, submodule 1851, code 33. All ambiguous names travel as one
 * string parameter, so any joining of several names must happen before this constructor is called.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers.Messages {
    public class ErrorAmbiguousNamesFound : BaseMessage {

        public ErrorAmbiguousNamesFound(string ambiguousNames)
            : base(Severity.Error) {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1851;
            this.MessageCode = 33;
            this.AddParameter(ambiguousNames);
            this.DialogFormat = DialogFormat.Standard;
        }
    }   
}
