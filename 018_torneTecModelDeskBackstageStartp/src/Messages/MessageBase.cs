/*
 * Five message types for the start-page manager, each a BaseMessage subclass whose constructor
 * fixes the severity and fills the same module name, main module number 56 and sub module number
 * 1. They differ only in message code (1 to 5) and in whether the message goes to the log or is
 * shown as a dialog. Only ComponentLoaded uses Information severity; the other four are errors.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.BackstageStartpageManager.Messages
{
    /// <summary>
    /// Information message with code 1, routed to the log only.
    /// </summary>
    public class ComponentLoaded : BaseMessage
    {
        public ComponentLoaded() : base(Severity.Information)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            // The five codes here are distinct within module 56 and sub module 1, so the code
            // alone separates the types; a new type would take the next free number.
            this.MessageCode = 1;
            this.DialogFormat = (DialogFormat.Log);
        }
    }

    /// <summary>
    /// Error with code 2; unlike codes 3 to 5 it is written to the log rather than shown as a
    /// dialog.
    /// </summary>
    public class ProjectManagerMissing : BaseMessage
    {
        public ProjectManagerMissing() : base(Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 2;
            this.DialogFormat = (DialogFormat.Log);
        }
    }

    /// <summary>
    /// Error with code 3, shown to the user as a dialog.
    /// </summary>
    public class ReadSettingsMissing : BaseMessage
    {
        public ReadSettingsMissing() : base(Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 3;
            this.DialogFormat = (DialogFormat.Dialog);
        }
    }

    /// <summary>
    /// Error with code 4, shown as a dialog.
    /// </summary>
    public class WriteSettingsMissing : BaseMessage
    {
        public WriteSettingsMissing() : base(Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 4;
            this.DialogFormat = (DialogFormat.Dialog);
        }
    }

    /// <summary>
    /// Error with code 5, shown as a dialog.
    /// </summary>
    public class HelpManagerMissing : BaseMessage
    {
        public HelpManagerMissing() : base(Severity.Error)
        {
            this.ModuleName = "ModelDeskBackstageStartpageManager";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 1;
            this.MessageCode = 5;
            this.DialogFormat = (DialogFormat.Dialog);
        }
    }
}
