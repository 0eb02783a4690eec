/*
 * Clears every intervention service through the editor view model. It bypasses the base flag and
 * is enabled only while the editor is enabled and at least one service exists.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class ClearAllServicesCommand : BaseCommand
    {
        internal override string BarItemKey => BarItemKeys.ClearAllInterventionServicesBarButtonItem;

        public ClearAllServicesCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
        }

        public override void Execute()
        {
            this.EditorViewModel.ClearAllInterventionServices();
        }

        public override bool CanExecute()
        {
            return this.EditorViewModel.EditorEnabled && this.EditorViewModel.InterventionServices.Count > 0;
        }
    }
}
