/*
 * Tree node for one process under a mapped executable of an adaptive VEcu. It keeps the VEcu
 * handed in by its parent and uses it to decide whether the process can be located in the machine
 * configuration manager. Its label follows the process's ShortName through the entity's
 * PropertyChanged event, hooked in ConnectEvents and unhooked in DisconnectEvents. Its default
 * action and its bold context menu entry both open the process's properties dialog.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using static torneTec.SystemDesk.Components.MachineConfigurationManagerComponentAccess;
using static torneTec.SystemDesk.Components.ARViewComponentAccess;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes
{
    using static torneTec.SystemDesk.Components.MachineConfigurationManagerComponentAccess;
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    using System.Diagnostics.Contracts;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Represents a process set mapped to an executable that is part of an adaptive VEcu in the VEcu Manager's tree.
    /// </summary>
    internal sealed class ProcessTreeNode : BaseElementContextTreeNode
    {
        /// <summary>
        /// Supplied by the parent node and cleared on Dispose; the menu and locate handlers read
        /// its HasMachineDesign, IsModelBased and MachineConfiguration.
        /// </summary>
        private IAdaptiveVEcu adaptiveVecu;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessTreeNode"/> class.
        /// </summary>
        public ProcessTreeNode(TreeNode owner, IProcess process, IAdaptiveVEcu adaptiveVEcu)
            : base(owner, process)
        {
            this.adaptiveVecu = adaptiveVEcu;
            // Labels the node with the process's short name.
            DisplayName = process.ShortName.Value;
        }

        /// <summary>
        /// Gets the process that mapped to an executable.
        /// </summary>
        [ContractVerification(false)]
        private IProcess Process => (IProcess)Entity;

        /// <inheritdoc/>
        protected override bool HasBoldPropertyMenuItem => true;

        public override bool HasDefaultMenu => false;

        /// <summary>
        /// Draws the process's own icon with a link overlay on top.
        /// </summary>
        public override ImageSource ImageSource =>
            Process.ActualWpfImage.AddWpfOverlay(DomainModel.Properties.OverlayImages.Link).Source;

        public override void RefreshData()
        {
            base.RefreshData();
            // Writes the base setter directly, bypassing any overriding setter logic.
            base.DisplayName = Process.ShortName.Value;
        }

        /// <inheritdoc/>
        public override void ConnectEvents()
        {
            // Subscribes before the base wiring runs, the reverse order from DisconnectEvents.
            Entity.PropertyChanged += EntityPropertyChanged;

            base.ConnectEvents();
        }

        /// <inheritdoc/>
        public override void DisconnectEvents()
        {
            if (Entity is not null)
            {
                Entity.PropertyChanged -= EntityPropertyChanged;
            }

            base.DisconnectEvents();
        }

        private void EntityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Compares against the property name the ShortName descriptor reports, not a literal
            // string.
            if (e.PropertyName == Process.ShortName.PropertyName)
            {
                // Writes the backing field directly and so must raise the DisplayName notification
                // by hand on the next line; a placeholder is used once disposed.
                displayName = IsDisposed ? "I am disposed!" : Process.ShortName.Value;
                OnPropertyChanged(nameof(DisplayName));
            }
        }

        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Cleared after base disposal, after which the menu and locate handlers must not run.
            this.adaptiveVecu = null;
        }

        /// <inheritdoc/>
        protected override void ModifyContextMenuMain(ItemCollection items)
        {
            var subItem = items.AddMenuItem(
                global::torneTec.SystemDesk.Components.VEcuManager.Properties.Resources.Locate);

            // The machine configuration locate entry stays disabled unless the VEcu has a machine
            // design.
            subItem.Items.AddMenuItem(
                Resources.LocateElementInMachineConfigurationManager,
                LocateInMachineConfigurationManagerClick,
                Process?.ActualWpfImage).IsEnabled = adaptiveVecu.HasMachineDesign;

            subItem.Items.AddMenuItem(
                Resources.LocateElement,
                (sender, args) => ARView.Locate(Process),
                Process?.ActualWpfImage);

            items.AddSeparator();

            // Shown bold, matching HasBoldPropertyMenuItem and the default action.
            items.AddMenuItem(Resources.ContextMenuTypeProperties, ShowTypeProperties).FontWeight = FontWeights.Bold;
        }

        private void LocateInMachineConfigurationManagerClick(object sender, RoutedEventArgs e)
        {
            // Non-model-based VEcus have no machine configuration to search, so the click does
            // nothing.
            if (!adaptiveVecu.IsModelBased)
            {
                return;
            }

            // The locate changes no model data, so the transaction must allow being empty.
            using (UserTransactionManager.CreateTransaction(
                      "LocateElement(VEcuManager)",
                      Resources.LocateElementTransaction,
                      UserTransactionType.None,
                      allowEmptyActions: true))
            {
                // Locates the process inside the VEcu's machine configuration.
                MachineConfigurationManager.Locate(Process, adaptiveVecu.MachineConfiguration.Value);
            }
        }

        [ContractVerification(false)]
        private void ShowTypeProperties(object sender = null, RoutedEventArgs e = null)
        {
            if (Process is not null)
            {
                DialogManager.ShowDialog(Process);
            }
        }

        /// <summary>
        /// The default action opens the same properties dialog as the bold menu entry.
        /// </summary>
        public override void ExecuteDefault()
        {
            ShowTypeProperties();
        }
    }
}
