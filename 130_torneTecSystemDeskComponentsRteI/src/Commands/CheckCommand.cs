/*
 * Base for toggle commands whose state lives in a ribbon check item, looked up by BarItemKey at
 * construction. Register pushes the model's state into that item through UpdateCheckState.
 */
namespace torneTec.SystemDesk.Components.RteInterventions.Commands
{
    using DevExpress.Xpf.Bars;
    using static torneTec.SystemDesk.Components.BarKeeperComponentAccess;
    using torneTec.SystemDesk.Components.RteInterventions.Editor;

    internal abstract class CheckCommand : BaseCommand
    {
        private readonly BarCheckItem relatedCheckItem;

        internal bool IsChecked
        {
            get => this.relatedCheckItem?.IsChecked == true;
            set
            {
                // The comparison skips writes that would not change the item.
                if (this.relatedCheckItem != null && this.IsChecked != value)
                {
                    this.relatedCheckItem.IsChecked = value;
                }
            }
        }

        protected CheckCommand(RteInterventionsEditorViewModel editorViewModel) : base(editorViewModel)
        {
            this.canExecute = true;
            // BarItemKey is virtual, so this uses the subclass override. The field stays null if
            // BarKeeper or the item is missing, or if the item is not a BarCheckItem. In that case
            // IsChecked reads false and ignores writes.
            this.relatedCheckItem = BarKeeper?.GetBarItem(this.BarItemKey) as BarCheckItem;
        }

        public override void Register()
        {
            base.Register();
            this.UpdateCheckState();
        }

        public abstract void UpdateCheckState();
    }
}
