/*
 * Toggles whether the VEcu tree shows type information. After the view setting changes, the
 * DevExpress tree list is refreshed and the view model's selection is applied to it again, all
 * inside a non-undoable transaction.
 */
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using DevExpress.Xpf.Grid;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class ShowTypeInformationCommand : AbstractToggleCommand
    {
        /// <summary>
        /// Supplies the tree list control and the tree list view that get refreshed and reselected.
        /// </summary>
        private VEcuManagerControl managerControl;

        public ShowTypeInformationCommand(string barItemKey, VEcuManagerControl managerControl, IVEcuView view) : base(barItemKey, view)
        {
            this.managerControl = managerControl;
        }

        public override bool CanExecute()
        {
            return true;
        }

        public override void Execute()
        {
            // Nothing happens when the toggle already matches the view setting, which avoids an
            // empty transaction and an unneeded refresh.
            if (View.ShowTypeInfo == IsChecked) { return; }

            using (UserTransactionManager.CreateTransaction("ShowTypeInfo(VEcuManager)", Resources.ShowTypeInfoTransaction, UserTransactionType.NonUndoable, false))
            {
                View.ShowTypeInfo = IsChecked;
                ShowTypeInfoChanged();
            }
        }

        private void ShowTypeInfoChanged()
        {
            // Without a tree view model there is no selection to restore, so the control is not
            // refreshed either.
            if (View.TreeViewModel == null) { return; }

            var treeListControl = managerControl.ExtendedTreeList.TreeListControl;
            var treeListView = managerControl.ExtendedTreeList.TreeListView;

            using (new BeginEndDataUpdateMonitor(treeListControl))
            {
                treeListControl.RefreshData();
            }

            // Clears the control's selection, then selects each view model node that has a node in
            // the refreshed tree and skips those without one; BeginSelection and EndSelection
            // bracket these changes.
            treeListControl.BeginSelection();
            treeListControl.UnselectAll();
            foreach (ITreeNode node in View.TreeViewModel.SelectedNodes)
            {
                TreeListNode selectedNode = treeListView.GetNodeByContent(node);
                if (selectedNode != null)
                {
                    treeListControl.SelectItem(selectedNode);
                }
            }
            treeListControl.EndSelection();
        }
    }
}
