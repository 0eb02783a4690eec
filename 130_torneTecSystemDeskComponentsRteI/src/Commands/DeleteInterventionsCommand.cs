/*
 * Deletes the intervention points selected in the main point grid and in the detail list. It is
 * enabled only while the editor is enabled and at least one of the two selections is non-empty.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using System.Linq;
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class DeleteInterventionsCommand : BaseCommand
    {
        internal override string BarItemKey => BarItemKeys.DeleteInterventionPointBarButtonItem;

        public DeleteInterventionsCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
        }

        public override void Execute()
        {
            // ToList takes a snapshot of the grid selection before the view model deletes
            // anything.
            this.EditorViewModel.DeleteInterventionPoints(this.EditorViewModel.SelectedRowsInterventionPointView.ToList(), true);
            // The detail selection is read only after the first deletion has run, so it reflects
            // whatever that call left selected.
            this.EditorViewModel.DeleteInterventionPoints(this.EditorViewModel.SelectedDetailInterventionPoints.ToList(), true);
        }

        public override bool CanExecute()
        {
            if (!this.EditorViewModel.EditorEnabled)
            {
                return false;
            }

            if (this.EditorViewModel.SelectedRowsInterventionPointView.Any())
            {
                return true;
            }

            if (this.EditorViewModel.SelectedDetailInterventionPoints.Any())
            {
                return true;
            }

            return false;
        }
    }
}
