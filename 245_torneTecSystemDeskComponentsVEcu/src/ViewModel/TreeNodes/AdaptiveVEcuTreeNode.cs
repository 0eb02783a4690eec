/*
 * Supplies the tree-node behaviour for an adaptive VEcu on top of the shared VEcu node base. It
 * builds a tooltip from the VEcu's machine configuration and machine design references. It adds
 * context-menu entries for adding files and for locating those referenced elements in other
 * managers. ConnectEvents subscribes to both references and DisconnectEvents unsubscribes, so the
 * node refreshes when they change. Dropped files are checked against an ordered list of actions,
 * and only paths that pass the deny rules reach the add-files command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using torneTec.Common.Container.VEcu;
using static torneTec.SystemDesk.Components.ARViewComponentAccess;
using static torneTec.SystemDesk.Components.MachineConfigurationManagerComponentAccess;
using static torneTec.SystemDesk.Components.SystemViewComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using IAdaptiveVEcu = torneTec.SystemDesk.DomainModel.VEcu.IAdaptiveVEcu;
using License = torneTec.SystemDesk.DomainModel.VEcu.License;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes {
    using static torneTec.SystemDesk.Components.MachineConfigurationManagerComponentAccess;
    /// <summary>
    /// A tree viewmodel for an Adaptive VEcu
    /// </summary>
    internal class AdaptiveVEcuTreeNode : VEcuBaseTreeNode {
        /// <summary>
        /// Hands the adaptive VEcu to the base node, which keeps it as VEcu; the AdaptiveVEcu
        /// property below casts it back.
        /// </summary>
        public AdaptiveVEcuTreeNode(IViewModel owner, IAdaptiveVEcu adaptiveVEcu) 
            : base(owner, adaptiveVEcu) 
        {
        }

        /// <summary>
        /// Gets the IAdaptiveVEcu as the Entity.
        /// </summary>
        public IAdaptiveVEcu AdaptiveVEcu => (IAdaptiveVEcu)VEcu;

        /// <summary>
        /// Renaming is blocked once the VEcu has a machine design.
        /// </summary>
        public override bool CanRename => !AdaptiveVEcu.HasMachineDesign;

        /// <summary>
        /// Returns a two-line text: the machine configuration reference, then either the machine
        /// design reference or the missing-design text.
        /// </summary>
        public override string IconToolTip {
            get {
                // Non-model-based VEcus get no icon tooltip at all.
                if (!AdaptiveVEcu.IsModelBased) {
                    return null;
                }

                // The configuration may be null; its path is then passed to the format as null,
                // while a null design switches to the missing-design resource.
                var machineConfig = AdaptiveVEcu.MachineConfiguration.Value;
                var machineDesign = AdaptiveVEcu.MachineDesign.Value;
                return 
                    string.Format(System.Globalization.CultureInfo.CurrentCulture, Resources.ToolTip_MachineConfigurationReference,machineConfig?.AUTOSARPathName) +
                    Environment.NewLine +
                    (machineDesign != null ? 
                        string.Format(System.Globalization.CultureInfo.CurrentCulture, Resources.ToolTipMachineDesignReference, machineDesign.AUTOSARPathName) : 
                        Resources.ToolTipMachineDesignMissing);
            }
        }

        /// <summary>
        /// The only "new/add" entry for this node is adding archive files through the component's
        /// AddFilesCommand.
        /// </summary>
        protected override void ModifyContextMenuNewAdd(ItemCollection items) {
            MenuHelper.AddMenuItem(items, Resources.AddArchive, ComponentPart.AddFilesCommand,
                ContextMenuIcons.AddVEcuFiles);
        }

        protected override void ModifyContextMenuLocate(ItemCollection items) {
            // The Locate submenu is built only for model-based VEcus, since all its targets come
            // from the model references.
            if (!VEcu.IsModelBased) {
                return;
            }

            var menuItem = MenuHelper.AddMenuItem(items, Resources.Locate);

            // Locating the configuration in the machine configuration manager is enabled only when
            // a machine design exists, while the project-manager entry below is always enabled.
            MenuHelper.AddMenuItem(menuItem.Items, Resources.LocateMachineConfigInMachineConfigManager, LocateMachineConfigInMachineConfigManagerClick, 
                AdaptiveVEcu.MachineConfiguration.Value?.ActualWpfImage).IsEnabled = AdaptiveVEcu.HasMachineDesign;
            MenuHelper.AddMenuItem(menuItem.Items, Resources.LocateMachineConfigInProjectManager, LocateMachineConfigInProjectManagerClick,
                AdaptiveVEcu.MachineConfiguration.Value?.ActualWpfImage);

            // The system-manager entry also needs the VEcu's System, because SystemView.Locate
            // takes the system together with the design.
            MenuHelper.AddMenuItem(menuItem.Items, Resources.LocateMachineDesignInSystemManager, LocateMachineDesignInSystemManagerClick, AdaptiveVEcu.MachineDesign.Value?.ActualWpfImage).IsEnabled = AdaptiveVEcu.HasMachineDesign && AdaptiveVEcu.System.Value != null;
            MenuHelper.AddMenuItem(menuItem.Items, Resources.LocateMachineDesignInProjectManager, LocateMachineDesignInProjectManagerClick, AdaptiveVEcu.MachineDesign.Value?.ActualWpfImage).IsEnabled = AdaptiveVEcu.HasMachineDesign;
        }

        /// <summary>
        /// The click handlers check their conditions again when clicked instead of relying on the
        /// enabled state set when the menu was built.
        /// </summary>
        private void LocateMachineConfigInMachineConfigManagerClick(object sender, RoutedEventArgs e)
        {
            if (AdaptiveVEcu.IsModelBased) {
                MachineConfigurationManager.Locate(AdaptiveVEcu.MachineConfiguration.Value);
            }
        }

        private void LocateMachineConfigInProjectManagerClick(object sender, RoutedEventArgs e)
        {
            if (AdaptiveVEcu.IsModelBased) {
                ARView.Locate(AdaptiveVEcu.MachineConfiguration.Value, true);
            }
        }

        private void LocateMachineDesignInSystemManagerClick(object sender, RoutedEventArgs e)
        {
            // Both System and MachineDesign must be set; otherwise the click does nothing.
            if (AdaptiveVEcu.System.Value != null && AdaptiveVEcu.MachineDesign.Value != null) {
                SystemView.Locate(AdaptiveVEcu.System.Value, AdaptiveVEcu.MachineDesign.Value, true);
            }
        }

        private void LocateMachineDesignInProjectManagerClick(object sender, RoutedEventArgs e)
        {
            if (AdaptiveVEcu.MachineDesign.Value != null) {
                ARView.Locate(AdaptiveVEcu.MachineDesign.Value, true);
            }
        }

        /// <summary>
        /// Base events are connected first, then the two reference properties are watched.
        /// </summary>
        public override void ConnectEvents() {
            base.ConnectEvents();

            AdaptiveVEcu.MachineConfiguration.PropertyChanged += MachineConfigurationOnPropertyChanged;
            AdaptiveVEcu.MachineDesign.PropertyChanged += MachineDesignOnPropertyChanged;
        }

        public override void DisconnectEvents() {
            // The null check lets disconnection run even when the VEcu is gone; the base is
            // disconnected last, reversing the connect order.
            if (AdaptiveVEcu != null) {
                AdaptiveVEcu.MachineConfiguration.PropertyChanged -= MachineConfigurationOnPropertyChanged;
                AdaptiveVEcu.MachineDesign.PropertyChanged -= MachineDesignOnPropertyChanged;
            }

            base.DisconnectEvents();
        }

        /// <summary>
        /// A configuration change reloads the node's data through RefreshData.
        /// </summary>
        private void MachineConfigurationOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// A design change affects only the tooltip text, so only IconToolTip is re-announced.
        /// </summary>
        private void MachineDesignOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(nameof(IconToolTip));
        }

        protected override IEnumerable<FileDropAction> FileDropActions {
            get {
                // Directories and the four listed file types are denied before the final entry is
                // reached.
                yield return new FileDropAction { PathCheck = Directory.Exists, Deny = true };
                yield return new FileDropAction { FileExtension = Resources.ASAMCatalogExtension, Deny = true };
                yield return new FileDropAction { FileExtension = Resources.A2LFilesExtension, Deny = true };
                yield return new FileDropAction { FileExtension = Resources.PackageContainerExtension, Deny = true };
                yield return new FileDropAction { FileExtension = Resources.ArxmlExtension, Deny = true };
                // This entry has no path or extension condition and passes the dropped paths,
                // together with this VEcu, to AddFilesCommand.
                yield return new FileDropAction {
                    PathsAction = (paths) => AddFilesCommand.Execute(AdaptiveVEcu, paths)
                };
            }
        }
    }
}
