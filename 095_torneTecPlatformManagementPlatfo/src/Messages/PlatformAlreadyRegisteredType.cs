/*
 * Builds a Warning message for the application log that carries only a platform type.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformAlreadyRegisteredType : BaseMessage
    {
        /// <summary>
        /// No address or serial number is attached, so the message names just the type, unlike its
        /// IP, port and serial siblings.
        /// </summary>
        public PlatformAlreadyRegisteredType(string platformType)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 34;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)platformType);
        }
    }
}
