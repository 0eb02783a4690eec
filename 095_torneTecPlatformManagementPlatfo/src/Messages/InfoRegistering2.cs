using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    /// <summary>
    /// Message that gets logged when a certain platform is registered in the Platform Management system.
    /// </summary>
    public class InfoRegistering2 : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of class InfoRegistering2.
        /// </summary>
        public InfoRegistering2(string platformType, string registerParameter)
          : base(Severity.Warning)
        {
            // Uses code 86, separate from InfoRegistering's 82, even though both describe
            // registration.
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 86;
            // Shown in the task list, like the other registration progress messages.
            this.DialogFormat = DialogFormat.DisplayInTaskList;
            // Parameter order is the platform type, then registerParameter.
            this.AddParameter((object)platformType);
            this.AddParameter((object)registerParameter);
        }
    }
}
