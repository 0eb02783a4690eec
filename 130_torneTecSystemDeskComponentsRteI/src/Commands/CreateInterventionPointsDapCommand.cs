/*
 * Enabled whenever the editor is enabled, since the constructor sets its flag. Execute starts the
 * view model's element selection for data-access intervention points.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{    
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class CreateInterventionPointsDapCommand : BaseCommand
    {
        internal override string BarItemKey => BarItemKeys.CreateRteInterventionPointsDataAccessBarButtonItem;

        public CreateInterventionPointsDapCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
        }

        public override void Execute()
        {
            this.EditorViewModel.ExecuteSelectElementsForDap();
        }
    }
}
