/*
 * Keeps the code-generation check item and the view model's RteInterventionEnabled in step.
 * Execute copies the check state into the model, and UpdateCheckState copies the model into the
 * check item.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using torneTec.SystemDesk.Components.BarKeeper;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal sealed class InterventionsEnabledCheckCommand : CheckCommand
    {
        internal override string BarItemKey => BarItemKeys.RteInterventionEnableCodeGenerationBarCheckItem;

        public InterventionsEnabledCheckCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
        }

        public override void Execute()
        {
            this.EditorViewModel.RteInterventionEnabled = this.IsChecked;
        }

        public override void UpdateCheckState()
        {
            this.IsChecked = this.EditorViewModel.RteInterventionEnabled;
        }
    }
}
