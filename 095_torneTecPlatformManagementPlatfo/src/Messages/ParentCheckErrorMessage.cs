/*
 * Builds a message, shown in a message box, with one parameter supplied by the caller.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ParentCheckErrorMessage : BaseMessage
    {
        /// <summary>
        /// Severity is Warning, not Error, even though the class name contains ErrorMessage.
        /// </summary>
        public ParentCheckErrorMessage(string param1)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 72;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)param1);
        }
    }
}
