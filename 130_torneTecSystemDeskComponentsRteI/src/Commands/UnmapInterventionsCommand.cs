/*
 * Removes the service mapping from the points selected in the main grid and in the detail list. It
 * is enabled only while the editor is enabled and at least one selected point in either list is
 * mapped.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using System.Linq;
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class UnmapInterventionsCommand : BaseCommand
    {
        internal override string BarItemKey => BarItemKeys.UnmapInterventionPointBarButtonItem;

        public UnmapInterventionsCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
        }

        public override void Execute()
        {
            // The whole selections are passed, unmapped points included; the IsMapped test only
            // decides whether the command is enabled.
            this.EditorViewModel.UnmapFromInterventionService(this.EditorViewModel.SelectedRowsInterventionPointView.ToList());
            this.EditorViewModel.UnmapFromInterventionService(this.EditorViewModel.SelectedDetailInterventionPoints.ToList());
        }

        public override bool CanExecute()
        {
            if (!this.EditorViewModel.EditorEnabled)
            {
                return false;
            }

            // For example, two unmapped grid rows plus one mapped detail point still enable the
            // command through the second check.
            if (this.EditorViewModel.SelectedRowsInterventionPointView.Any(p => p.IsMapped))
            {
                return true;
            }

            if (this.EditorViewModel.SelectedDetailInterventionPoints.Any(p => p.IsMapped))
            {
                return true;
            }

            return false;
        }
    }
}
