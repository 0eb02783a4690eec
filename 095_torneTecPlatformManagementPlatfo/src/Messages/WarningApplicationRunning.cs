/*
 * Builds a Critical-severity message, shown as a yes/no dialog, with five parameters. They are two
 * application names, each paired with a date, and a platform placed between them.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class WarningApplicationRunning : BaseMessage
    {
        public WarningApplicationRunning(
          string application1,
          string date1,
          string platform,
          string application2,
          string date2)
          : base(Severity.Critical)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 55;
            this.DialogFormat = DialogFormat.DisplayInYesNoDialog;
            // Each date is added directly after its own application, so reordering the arguments
            // would pair the names with the wrong dates.
            this.AddParameter((object)application1);
            this.AddParameter((object)date1);
            this.AddParameter((object)platform);
            this.AddParameter((object)application2);
            this.AddParameter((object)date2);
        }
    }
}
