/*
 * Clears every intervention point through the editor view model. It ignores the base flag and is
 * enabled only while the editor is enabled and at least one point exists.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class ClearAllPointsCommand : BaseCommand
    {
        internal override string BarItemKey => BarItemKeys.ClearAllInterventionPointsBarButtonItem;

        public ClearAllPointsCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
        }

        public override void Execute()
        {
            this.EditorViewModel.ClearAllInterventionPoints();
        }

        public override bool CanExecute()
        {
            return this.EditorViewModel.EditorEnabled && this.EditorViewModel.InterventionPoints.Count > 0;
        }
    }
}
