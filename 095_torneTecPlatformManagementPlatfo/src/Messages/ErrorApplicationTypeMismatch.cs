/*
 * Builds an Error message for an application whose type does not fit a platform type. Both values
 * are parameters and it is shown in a message box.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorApplicationTypeMismatch : BaseMessage
    {
        public ErrorApplicationTypeMismatch(string application, string platformType)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 53;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Application comes first and platform type second, the same order
            // ErrorApplicationAlreadyLoaded uses for its application and platform.
            this.AddParameter((object)application);
            this.AddParameter((object)platformType);
        }
    }
}
