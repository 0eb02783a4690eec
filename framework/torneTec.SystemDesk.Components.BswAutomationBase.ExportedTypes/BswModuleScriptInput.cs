// Whether a BSW module script runs for a user at the screen (errors shown in dialogs) or in batch mode.
namespace torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript
{
    public partial interface IBswModuleScriptInput
    {
        /// <summary>True when the script runs interactively; false in batch mode.</summary>
        bool InteractiveMode { get; }
    }
}
