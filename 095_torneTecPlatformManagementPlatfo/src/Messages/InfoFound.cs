using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    /// <summary>
    /// In the context of Platform Management's capability to register single platforms, this message gets logged when a platform is found.
    /// </summary>
    public class InfoFound : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of class InfoFound.
        /// </summary>
        /// <param name="param1">Parameter 1 can represent: the platform Type.</param>
        /// <param name="param2">Parameter 2 can represent: either the serial number or the IP address, depending on which is provided in the platformInfos structure.</param>
        /// <param name="param3">Parameter 3 can represent: either the connection type or the port adress, depending on which is provided in the platformInfos structure.</param>
        public InfoFound(string param1, string param2, string param3)
          : base(Severity.Warning)
        {
            // Code 87 is the highest code in sub-module 1802 among these classes.
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 87;
            // Shown in the task list rather than the log or a dialog.
            this.DialogFormat = DialogFormat.DisplayInTaskList;
            // The same three positions carry different data depending on which values the caller
            // has. Keep the type first, then serial number or IP, then connection type or port.
            this.AddParameter((object)param1);
            this.AddParameter((object)param2);
            this.AddParameter((object)param3);
        }
    }
}
