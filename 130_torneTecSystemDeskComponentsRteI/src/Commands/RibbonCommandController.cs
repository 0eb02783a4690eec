/*
 * Creates one of each intervention command for a single editor view model and registers or
 * unregisters them as a group with the ribbon. The list holds all nine commands for the bulk
 * calls. Seven of them are also exposed as properties; the two clear commands live only in the
 * list.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class RibbonCommandController
    {
        private List<BaseCommand> commands = new List<BaseCommand>();

        internal CreateInterventionPointsCommand CreateInterventionPointsCommand { get; private set; }

        internal CreateInterventionPointsDapCommand CreateInterventionPointsDapCommand { get; private set; }

        internal CreateInterventionPointsRteCommand CreateInterventionPointsRteCommand { get; private set; }

        internal DeleteInterventionsCommand DeleteInterventionsCommand { get; private set; }

        internal EditEnableSignalsCommand EditEnableSignalsCommand { get; private set; }

        internal InterventionsEnabledCheckCommand InterventionsEnabledCheckCommand { get; private set; }

        internal UnmapInterventionsCommand UnmapInterventionsCommand { get; private set; }

        internal RibbonCommandController(RteInterventionsEditorViewModel editorViewModel)
        {
            // Each assignment sets the property and yields the new object, so the list and the
            // property refer to the same instance.
            this.commands.Add(this.CreateInterventionPointsCommand = new CreateInterventionPointsCommand(editorViewModel));
            this.commands.Add(this.CreateInterventionPointsDapCommand = new CreateInterventionPointsDapCommand(editorViewModel));
            this.commands.Add(this.CreateInterventionPointsRteCommand = new CreateInterventionPointsRteCommand(editorViewModel));
            this.commands.Add(this.DeleteInterventionsCommand = new DeleteInterventionsCommand(editorViewModel));
            this.commands.Add(new ClearAllPointsCommand(editorViewModel));
            this.commands.Add(new ClearAllServicesCommand(editorViewModel));
            this.commands.Add(this.EditEnableSignalsCommand = new EditEnableSignalsCommand(editorViewModel));
            this.commands.Add(this.InterventionsEnabledCheckCommand = new InterventionsEnabledCheckCommand(editorViewModel));
            this.commands.Add(this.UnmapInterventionsCommand = new UnmapInterventionsCommand(editorViewModel));
        }

        internal void RegisterCommands()
        {
            // Commands register in construction order; check commands also refresh their check
            // state inside their own Register.
            this.commands.ForEach(c => c.Register());
        }

        internal void UnregisterCommands()
        {
            // Uses the same list, so each command is removed from the same bar keys it was added
            // to.
            this.commands.ForEach(c => c.Unregister());
        }
    }
}
