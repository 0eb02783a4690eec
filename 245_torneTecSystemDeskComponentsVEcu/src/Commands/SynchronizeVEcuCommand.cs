/*
 * Synchronizes a model-based VEcu and refreshes the tree list around the synchronization. For a
 * classic VEcu with an async ECU configuration, the user must confirm first, and the ECU system is
 * updated or created before synchronizing. A message naming the configuration element, or only the
 * VEcu when there is none, is submitted before the transaction starts.
 */
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class SynchronizeVEcuCommand : AbstractVEcuCommand
    {
        private readonly ExtendedTreeList treeList;

        public SynchronizeVEcuCommand(string barItemKey, ExtendedTreeList treeList, IVEcuView view) : base(barItemKey, view)
        {
            this.treeList = treeList;
        }

        public override bool CanExecute()
        {
            // Requires a live, model-based VEcu; a null view or VEcu gives false.
            return base.CanExecute() && View?.VEcu != null && !View.VEcu.IsDeleted && View.VEcu.IsModelBased;
        }

        public override void Execute()
        {
            // The boolean result is ignored on this path.
            Execute(View.VEcu);
        }

        internal bool Execute(IVEcu vEcu)
        {
            IEcuConfiguration ecuConfiguration = null;
            if (vEcu is IClassicVEcu classicVEcu)
            {
                ecuConfiguration = classicVEcu.EcuConfiguration.Value;
                if (ecuConfiguration?.IsAsync.Value == true)
                {
                    // Any answer other than OK returns false before anything is changed.
                    if (VEcuManagerMessages.ImplSyncEcuConfigAsyncErrorMessage(classicVEcu.EcuConfiguration.Value).Submit()
                            .SetDefaultButton(DialogResultCode.OK)
                            .Display()
                            .DialogResult != DialogResultCode.OK)
                    {
                        return false;
                    }
                    EcuSystemGenerator.UpdateOrCreateEcuSystem(ecuConfiguration);
                }
            }

            // A classic VEcu uses the ECU configuration read above and an adaptive VEcu its
            // machine configuration; a classic VEcu without a configuration, or any other kind of
            // VEcu, gives null.
            var prefsContainer = ecuConfiguration ?? (vEcu is IAdaptiveVEcu adaptiveVEcu ? (IBaseElement)adaptiveVEcu.MachineConfiguration.Value : null);
            if (prefsContainer != null)
            {
                VEcuManagerMessages.VEcuSynchronizeMessage(vEcu, prefsContainer).Submit();
            }
            else
            {
                VEcuManagerMessages.VEcuSynchronizeMessage1(vEcu).Submit();
            }

            using (UserTransactionManager.CreateTransaction("Synchronize(VEcuManager)", Resources.SynchronizeVEcuTransaction))
            {
                // The control is refreshed before synchronizing and the tree view model after it,
                // all inside one data-update scope.
                using (new BeginEndDataUpdateMonitor(treeList.TreeListControl))
                {
                    treeList.TreeListControl.RefreshData();
                    vEcu.Synchronize();
                    View.TreeViewModel?.Refresh();
                }

                return true;
            }
        }
    }
}
