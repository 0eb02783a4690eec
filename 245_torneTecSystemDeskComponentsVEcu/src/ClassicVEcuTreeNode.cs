/*
 * A tree node for a classic virtual ECU whose rename rights, tooltip, menus and drop actions
 * depend on whether the VEcu is model based. Model-based VEcus cannot be renamed, show a tooltip
 * naming their ECU configuration and ECU instance, and get a Locate submenu and a Synchronize
 * command. Other VEcus get BSW auto-configure items, a build action manifest dialog, the BSW
 * plugin manager's items and an ARXML drop action. Children are listed in a fixed order: A2L
 * package, module packages, required packages, then the remaining base children. The constructor
 * subscribes to the implementation's full-synchronize start and end events to suspend and resume
 * view model updates, and Dispose unsubscribes from that same instance.
 */
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.Commands.Files;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes;
using static torneTec.SystemDesk.Components.VEcuManagerComponentAccess;
using torneTec.SystemDesk.Controls;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    sealed class ClassicVEcuTreeNode : VEcuBaseTreeNode
    {
        /// <summary>
        /// Captured once at construction, so Dispose unsubscribes from this instance even if
        /// VEcuImplementation later points elsewhere.
        /// </summary>
        private IVEcuImplementation impl;

        public ClassicVEcuTreeNode(IViewModel owner, IClassicVEcu classicVEcu) : base(owner, classicVEcu)
        {
            // Null when either classicVEcu or its implementation value is null; in that case no
            // synchronize handlers are attached.
            this.impl = classicVEcu?.VEcuImplementation.Value;
            if (this.impl != null)
            {
                this.impl.FullSynchronizeStart += this.SynchronizeImplementationStart;
                this.impl.FullSynchronizeEnd += this.SynchronizeImplementationEnd;
            }
        }

        /// <summary>
        /// Hard cast of the base VEcu; it throws InvalidCastException if VEcu is not an
        /// IClassicVEcu.
        /// </summary>
        private IClassicVEcu ClassicVEcu => (IClassicVEcu)this.VEcu;

        #region Public overrides

        public override bool CanRename => !this.ClassicVEcu.IsModelBased;

        public override bool HasRenameMenu => this.CanRename;

        public override string IconToolTip
        {
            get
            {
                // Non-model-based VEcus show no tooltip.
                if (!this.ClassicVEcu.IsModelBased)
                {
                    return null;
                }

                var ecuConfig = this.ClassicVEcu?.EcuConfiguration.Value;
                var ecuInstance = this.ClassicVEcu?.Ecu.Value;
                // Two lines: configuration name, then instance AUTOSAR path; string.Format renders
                // a missing reference as an empty string.
                return string.Format(Resources.ToolTip_EcuConfigurationReference, ecuConfig?.Name.Value)
                    + Environment.NewLine + string.Format(Resources.ToolTip_EcuInstanceReference, ecuInstance?.AUTOSARPathName);
            }
        }

        #endregion
        #region Private methods

        private void SynchronizeImplementationStart(object sender, EventArgs args)
        {
            // Paired with ResumeUpdate below, this brackets a full synchronization so the view
            // model stays suspended until the end event arrives.
            this.ViewModel.SuspendUpdate();
        }

        private void SynchronizeImplementationEnd(object sender, EventArgs args)
        {
            this.ViewModel.ResumeUpdate(true);
        }

        #endregion
        #region Context menu

        protected override void ModifyContextMenuNewAdd(ItemCollection items)
        {
            var newElementItem = items.AddMenuItem(Properties.Resources.NewMenuItem);
            newElementItem.Items.AddMenuItem(Properties.Resources.NewPackage, VEcuManagerComponent.ComponentPart.NewPackageCommand, ContextMenuIcons.NewVEcuPackage);
            newElementItem.Items.AddMenuItem(Properties.Resources.NewPackageFromFiles, VEcuManagerComponent.ComponentPart.AddFilesCommand, ContextMenuIcons.AddVEcuFiles);
            newElementItem.Items.AddMenuItem(Properties.Resources.NewPackageFromFolder, VEcuManagerComponent.ComponentPart.NewPackageFromFolderCommand, ContextMenuIcons.AddFolder);
            newElementItem.Items.AddMenuItem(Properties.Resources.NewPackageFromCatalog, VEcuManagerComponent.ComponentPart.NewPackageFromCatalogCommand, ContextMenuIcons.AddAsamCatalog);
            newElementItem.Items.AddMenuItem(Properties.Resources.NewPackageFromPkc, VEcuManagerComponent.ComponentPart.NewPackageFromPkcCommand, ContextMenuIcons.AddPackageContainer);
            // The module configuration item appears only while its command can execute; the other
            // New items are always added.
            if (VEcuManagerComponent.ComponentPart.NewModuleConfigurationsCommand.CanExecute())
            {
                newElementItem.Items.AddMenuItem(Properties.Resources.NewModuleConfiguration, VEcuManagerComponent.ComponentPart.NewModuleConfigurationsCommand, ContextMenuIcons.NewModuleConfiguration);
            }
        }

        protected override void ModifyContextMenuLocate(ItemCollection items)
        {
            // Non-model-based VEcus get no Locate submenu at all.
            if (!this.VEcu.IsModelBased) return;

            var locateMenu = items.AddMenuItem(Properties.Resources.Locate);
            // The icons come from the referenced elements and may be null when a reference is
            // unset.
            locateMenu.Items.AddMenuItem(
                Properties.Resources.LocateEcuConfigurationInEcuConfigurationManager,
                LocateEcuConfigInEcuConfManagerClick,
                this.ClassicVEcu?.EcuConfiguration.Value?.ActualWpfImage);
            locateMenu.Items.AddMenuItem(
                Properties.Resources.LocateEcuInstanceInSystemManager,
                LocateEcuInSystemManagerClick,
                this.ClassicVEcu?.Ecu.Value?.ActualWpfImage);
            locateMenu.Items.AddMenuItem(
                Properties.Resources.LocateEcuInstanceInProjectManager,
                LocateEcuInProjectManagerClick,
                this.ClassicVEcu?.Ecu.Value?.ActualWpfImage);
        }


        [SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "for detailed exception analysis")]
        private void LocateEcuConfigInEcuConfManagerClick(object sender, RoutedEventArgs e)
        {
            using UserTransaction transaction = UserTransactionManager.CreateTransaction(
                "LocateElement(EcuConfiguration)",
                torneTec.SystemDesk.Components.VEcuManager.Properties.Resources.LocateElementTransaction,
                UserTransactionType.Modifying,
                true);
            var ecuConfig = this.ClassicVEcu?.EcuConfiguration.Value;
            // When no configuration is referenced nothing opens, but the transaction is still
            // created and disposed.
            if (ecuConfig != null)
            {
                Components.EcuConfigurationManagerComponentAccess.EcuConfigurationManager.OpenWithConfiguration(ecuConfig);
            }
        }

        [SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "for detailed exception analysis")]
        private void LocateEcuInProjectManagerClick(object sender, RoutedEventArgs e)
        {
            using UserTransaction transaction = UserTransactionManager.CreateTransaction(
                "LocateElement(VEcuManager)",
                torneTec.SystemDesk.Components.VEcuManager.Properties.Resources.LocateElementTransaction,
                UserTransactionType.NonModifying,
                true);
            // Unlike the other Locate handlers, this one opens a NonModifying transaction.
            var ecu = this.ClassicVEcu.Ecu.Value;
            if (ecu != null)
            {
                Components.ARViewComponentAccess.ARView.Locate(ecu, true);
            }
        }

        [SuppressMessage("Globalization", "CA1303:Do not pass literals as localized parameters", Justification = "for detailed exception analysis")]
        private void LocateEcuInSystemManagerClick(object sender, RoutedEventArgs e)
        {
            using UserTransaction transaction = UserTransactionManager.CreateTransaction(
                "LocateElement(System Manager)",
                torneTec.SystemDesk.Components.VEcuManager.Properties.Resources.LocateElementTransaction,
                UserTransactionType.Modifying,
                true);
            var ecu = this.ClassicVEcu?.Ecu.Value;
            var system = this.ClassicVEcu?.System.Value;
            // Locating in the system view needs both the system and the ECU; if either is missing,
            // nothing happens.
            if (ecu != null && system != null)
            {
                Components.SystemViewComponentAccess.SystemView.Locate(system, ecu, true);
            }
        }

        protected override void ModifyContextMenuOther(ItemCollection items)
        {
            // Model-based VEcus get only Synchronize; the branch below serves all others.
            if (this.VEcu.IsModelBased)
            {
                items.AddMenuItem(Properties.Resources.ContextMenuSynchronize, VEcuManagerComponent.ComponentPart.SynchronizeVEcuCommand, ContextMenuIcons.SynchronizeVecuImplementation);
            }
            else
            {
                var autoConfigureMenuItem = items.AddMenuItem(Resources.BamfAutoConfigureAndGenerate);
                autoConfigureMenuItem.Icon = ContextMenuIcons.AutoConfigureAndGenerate;

                var bswGenerator = (ICanModifyContextMenu)BswPluginManagerComponentAccess.BswGenerator;
                // The BSW generator fills the auto-configure submenu with its own items.
                bswGenerator.ModifyContextMenu(this.ClassicVEcu, autoConfigureMenuItem.Items);
                items.AddMenuItem(Resources.ManageBuildActionManifests, ManageBuildActionManifestsClick);

                // Create context menu for BSW Plugin Manager
                var classicVEcu = new System.Windows.Controls.ContextMenu().Items;

                // Remove elements from temporary menu and move it to the menu for VEcu Manager
                var bswPluginManager = (ICanModifyContextMenu)BswPluginManagerComponentAccess.BswPluginManager;
                // The plugin manager writes into a throwaway ContextMenu's collection rather than
                // directly into the VEcu Manager menu.
                bswPluginManager.ModifyContextMenu(this.ClassicVEcu, classicVEcu);
                const int abortTicks = 1000;
                var ticks = abortTicks;
                // Each pass moves the first item, removing it before adding it, because a WPF
                // element with a logical parent cannot be added to a second items control.
                // abortTicks caps this at 1000 moves: three items take three passes, but beyond
                // 1000 the rest stay behind.
                while (classicVEcu.Count > 0 && ticks-- > 0)
                {
                    var item = classicVEcu[0];
                    classicVEcu.Remove(item);
                    _ = items.Add(item);
                }
            }

            // Base items come after the model-based or BSW items added above.
            base.ModifyContextMenuOther(items);
        }

        private void ManageBuildActionManifestsClick(object sender, RoutedEventArgs e)
        {
            BswPluginManagerComponentAccess.BswPluginManager.ShowManageBuildActionManifestsDialog(this.ClassicVEcu);
        }

        protected override void ModifyContextMenuImport(ItemCollection items)
        {
            // Neither A2L files nor ModuleConfigurations can be imported, return if both flags are false
            if (!VEcuManagerComponent.ComponentPart.AddA2LFilesCommand.CanExecute() && !VEcuManagerComponent.ComponentPart.ImportModuleConfigurationCommand.CanExecute())
            {
                return;
            }

            // ModuleConfiguration
            if (VEcuManagerComponent.ComponentPart.ImportModuleConfigurationCommand.CanExecute())
            {
                items.AddMenuItem(Properties.Resources.ImportModuleConfiguration, VEcuManagerComponent.ComponentPart.ImportModuleConfigurationCommand, ContextMenuIcons.ImportModuleConfiguration);
                // Import and reimport-all appear together under the same condition.
                items.AddMenuItem(Properties.Resources.ReimportAllModuleConfigurations, VEcuManagerComponent.ComponentPart.ReimportAllModuleConfigurationsCommand, ContextMenuIcons.ReimportModuleConfiguration);
            }
        }

        protected override void ModifyContextMenuExport(ItemCollection items)
        {
            // Base export items come first, followed by FMU, module contracts and all A2L
            // fragments in that order.
            base.ModifyContextMenuExport(items);

            items.AddMenuItem(Resources.ExportFmu, VEcuManagerComponent.ComponentPart.ExportFmuCommand, ContextMenuIcons.ExportFmu);

            items.AddMenuItem(ModuleContractExportResources.ContextMenu_ExportModuleContracts, VEcuManagerComponent.ComponentPart.ExportModuleContractsCommand, ContextMenuIcons.ExportModuleContracts);

            items.AddMenuItem(Resources.ExportAllA2LFragments, VEcuManagerComponent.ComponentPart.ExportAllA2LCommand, ContextMenuIcons.ExportA2L);
        }

        protected override void ModifyContextMenuDefault(ItemCollection items)
        {
            base.ModifyContextMenuDefault(items);

            // Both inserts use the same index, so the new item lands before the separator, which
            // lands before the last item. For example, base items [A,B,C] give index 2, then
            // [A,B,Sep,C], then [A,B,Edit,Sep,C].
            var index = items.Count - 1;
            items.InsertSeparator(index);
            var vEcuViewService = ServiceProvider.TryGetService<IVEcuView>();
            items.InsertMenuItem(index, Resources.EditPreprocessorMacrosMenuItem, new Commands.Files.EditVEcuPreprocessorDefinesMenulCommand(vEcuViewService));
        }
        #endregion

        #region Children

        /// <summary>
        /// Lazy iterator: it reads the VEcu's current implementation when enumerated, not the impl
        /// field captured at construction.
        /// </summary>
        protected override IEnumerable<IBaseElement> GetSortedChildren()
        {
            // A deleted VEcu yields no children.
            if (this.VEcu.IsDeleted)
            {
                yield break;
            }

            var impl = this.VEcu.VEcuImplementation.Value;

            var a2lPackage = impl.GetA2LPackage();
            if (a2lPackage != null)
            {
                // The A2L package, when present, always comes first.
                yield return a2lPackage;
            }

            // Now all the module packages, then the required packages
            foreach (var package in impl.ModulePackages.OrderBy(x => x.Name.Value))
            {
                yield return package;
            }

            foreach (var package in impl.RequiredPackages.OrderBy(x => x.Name.Value))
            {
                yield return package;
            }

            // Then all the remaining children like ModuleConfiguration etc.
            foreach (var child in base.GetSortedChildren().Where(p => p != a2lPackage))
            {
                yield return child;
            }
        }

        protected override ITreeNode CreateChildNode(object entity)
        {
            // Package entities get their dedicated node types; every other entity goes to the base
            // factory.
            switch (entity)
            {
                case IModulePackage modulePackage:
                    return new ModulePackageTreeNode(this, modulePackage);
                case IRequiredPackage requiredPackage:
                    return new RequiredPackageTreeNode(this, requiredPackage);
                default:
                    return base.CreateChildNode(entity);
            }
        }

        #endregion

        #region Drag and drop

        /// <summary>
        /// Each action is matched to a dropped path either by PathCheck or by FileExtension.
        /// Folders pass Directory.Exists, while catalog, package container, A2L and ARXML files are
        /// matched by extension.
        /// </summary>
        protected override IEnumerable<BaseElementContextTreeNode.FileDropAction> FileDropActions
        {
            get
            {
                yield return new BaseElementContextTreeNode.FileDropAction
                {
                    PathCheck = Directory.Exists,
                    PathAction = (path) => NewPackageFromFolderCommand.Execute(this.ClassicVEcu, path, true)
                };
                // Folder and catalog actions pass true as a third argument, which the package
                // container action does not.
                yield return new BaseElementContextTreeNode.FileDropAction
                {
                    FileExtension = Resources.ASAMCatalogExtension,
                    PathAction = (path) => NewPackageFromCatalogCommand.Execute(this.ClassicVEcu, path, true)
                };
                yield return new BaseElementContextTreeNode.FileDropAction
                {
                    FileExtension = Resources.PackageContainerExtension,
                    PathAction = (path) => NewPackageFromPkcCommand.Execute(this.ClassicVEcu, path)
                };
                // A2L and ARXML actions use PathsAction and receive all matching paths in one
                // call, rather than one path at a time.
                yield return new BaseElementContextTreeNode.FileDropAction
                {
                    FileExtension = Resources.A2LFilesExtension,
                    PathsAction = (paths) => AddA2LFilesCommand.Execute(this.ClassicVEcu, paths)
                };
                // The ARXML module configuration drop is offered only for non-model-based VEcus.
                if (!this.ClassicVEcu.IsModelBased)
                {
                    yield return new BaseElementContextTreeNode.FileDropAction
                {
                    FileExtension = Resources.ArxmlExtension,
                    PathsAction = (paths) => ImportModuleConfigurationCommand.Execute(this.ClassicVEcu, paths)
                    };
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Detaches from the implementation captured in the constructor before base disposal
            // runs.
            if (this.impl != null)
            {
                this.impl.FullSynchronizeStart -= this.SynchronizeImplementationStart;
                this.impl.FullSynchronizeEnd -= this.SynchronizeImplementationEnd;
            }
            base.Dispose(disposing);
        }

        #endregion Drag and drop

    }
}
