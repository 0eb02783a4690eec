using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    /// <summary>
    /// This error informs about a de register error of a platform.
    /// </summary>
    public class ErrorDeregisterPlatform : BaseMessage {

        public ErrorDeregisterPlatform(string platformName)
            : base(Severity.Error) {
            base.ModuleName = "Platform Management";
            base.MainModuleNumber = 6;
            base.SubModuleNumber = 1802;
            // Code 170 of submodule 1802. The values are set through base rather than this, which
            // gives the same result since none of these members is redeclared here.
            base.MessageCode = 170;
            base.AddParameter(platformName);
            base.DialogFormat = DialogFormat.OkOnly;
        }
    }    
}
