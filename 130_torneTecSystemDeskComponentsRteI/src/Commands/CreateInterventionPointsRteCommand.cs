/*
 * Enabled whenever the editor is enabled, since the constructor sets its flag. Execute starts the
 * view model's element selection for service-port intervention points.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class CreateInterventionPointsRteCommand : BaseCommand
    {
        internal override string BarItemKey => BarItemKeys.CreateRteInterventionPointsServicePortBarButtonItem;

        public CreateInterventionPointsRteCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
        }

        public override void Execute()
        {
            this.EditorViewModel.ExecuteSelectElementsForRte();
        }
    }
}
