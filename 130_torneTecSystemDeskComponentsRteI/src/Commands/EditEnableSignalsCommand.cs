/*
 * Enabled whenever the editor is enabled, since the constructor sets its flag. Execute hands off
 * to the view model's ExecuteEditEnableSignals.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using Editor;
    using torneTec.SystemDesk.Components.BarKeeper;

    internal class EditEnableSignalsCommand : BaseCommand
    {
        public EditEnableSignalsCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
        }

        internal override string BarItemKey => BarItemKeys.RteInterventionsEditEnableSignalsBarButtonItem;
        public override void Execute()
        {
            this.EditorViewModel.ExecuteEditEnableSignals();
        }

    }
}
