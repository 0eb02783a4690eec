/*
 * Starts element selection for new intervention points. It is bound to two bar items: the split
 * button named by BarItemKey and the plain button in secondKey. Register and Unregister attach and
 * detach both, so either item runs Execute and shares CanExecute.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using torneTec.SystemDesk.Components.BarKeeper;
    using static torneTec.SystemDesk.Components.BarKeeperComponentAccess;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal class CreateInterventionPointsCommand : BaseCommand
    {
        private string secondKey = BarItemKeys.CreateRteInterventionPointsBarButtonItem;

        internal override string BarItemKey => BarItemKeys.CreateRteInterventionPointsBarSplitButtonItem;

        public CreateInterventionPointsCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
        }

        public override void Register()
        {
            base.Register();
            // The same command object is added under the second key, so both items always report
            // the same enabled state.
            BarKeeper.AddCommand(this, this.secondKey);
        }

        public override void Unregister()
        {
            base.Unregister();
            BarKeeper.RemoveCommand(this, this.secondKey);
        }

        public override void Execute()
        {
            this.EditorViewModel.ExecuteSelectElements();
        }
    }
}
