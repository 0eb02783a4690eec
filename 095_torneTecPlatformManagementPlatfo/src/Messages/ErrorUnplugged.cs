/*
 * Builds an Error message, shown in a message box, that carries a platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorUnplugged : BaseMessage
    {
        /// <summary>
        /// WarningUnplugged takes the same single argument but uses Critical severity and code 49.
        /// </summary>
        public ErrorUnplugged(string platformName)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 65;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)platformName);
        }
    }
}
