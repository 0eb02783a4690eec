/*
 * Builds a Critical message, shown in a message box, that names one platform.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class WarningUnplugged : BaseMessage
    {
        /// <summary>
        /// Severity is Critical despite the Warning prefix. ErrorUnplugged takes the same argument
        /// at Error severity.
        /// </summary>
        public WarningUnplugged(string platformName)
          : base(Severity.Critical)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 49;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)platformName);
        }
    }
}
