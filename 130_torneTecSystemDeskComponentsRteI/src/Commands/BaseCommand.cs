/*
 * Base for ribbon commands tied to one intervention editor view model. Register and Unregister
 * attach or detach the command to the bar item named by BarItemKey through BarKeeper. CanExecute
 * combines a per-command flag with the editor's enabled state.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using torneTec.SystemDesk.Components.BarKeeper;
    using static torneTec.SystemDesk.Components.BarKeeperComponentAccess;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal abstract class BaseCommand : AbstractCommand
    {
        /// <summary>
        /// Starts false, so a command stays disabled until a subclass constructor or SetCanExecute
        /// sets it.
        /// </summary>
        protected bool canExecute;

        protected RteInterventionsEditorViewModel EditorViewModel { get; }

        internal virtual string BarItemKey { get; } = string.Empty;

        protected BaseCommand(RteInterventionsEditorViewModel editorViewModel)
        {
            this.EditorViewModel = editorViewModel;
        }

        public virtual void Register()
        {
            BarKeeper.AddCommand(this, this.BarItemKey);
        }

        public virtual void Unregister()
        {
            BarKeeper.RemoveCommand(this, this.BarItemKey);
        }

        internal void SetCanExecute(bool canExecuteFlag)
        {
            this.canExecute = canExecuteFlag;
        }

        /// <summary>
        /// Both conditions must hold: a command whose flag was never set stays disabled even while
        /// the editor is enabled.
        /// </summary>
        public override bool CanExecute()
        {
            return this.canExecute && this.EditorViewModel.EditorEnabled;
        }
    }
}
