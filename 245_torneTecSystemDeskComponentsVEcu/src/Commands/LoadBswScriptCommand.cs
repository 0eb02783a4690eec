/*
 * Loads BSW module scripts for a classic VEcu, offered only when the project's BSW script
 * developer mode is enabled.
 */
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class LoadBswScriptCommand : AbstractVEcuCommand
    {
        public LoadBswScriptCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) {}

        public override bool CanExecute()
        {
            if (!base.CanExecute()) { return false; }

            if (!(View.VEcu is IClassicVEcu)) { return false; }

            // A missing project manager counts as developer mode off.
            return ProjectManagerComponentAccess.ProjectManager?.AdditionalSettings.IsBswScriptDeveloperModeEnabled ?? false;
        }
        
        public override void Execute()
        {
            // The type is checked again here, and a null script manager turns the call into a
            // no-op.
            if (View.VEcu is IClassicVEcu classicVEcu)
            {
                BswPluginManagerComponentAccess.BswModuleScriptManager?.LoadBswModuleScriptsForCodeBasedVEcu(classicVEcu);
            }
        }
    }
}
