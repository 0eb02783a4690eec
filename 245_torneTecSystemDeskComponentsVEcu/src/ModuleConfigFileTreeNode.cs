/*
 * Represents one module configuration file as a node in the VEcu manager's file tree. Its default
 * action and its first context menu item open the module configuration editor. The menu depends on
 * the file's state: synchronized files offer only configure and locate, while other files get
 * items supplied by the BSW plugin manager, extra items for classic VEcus, and then reimport and
 * export. Handlers that change the model run inside a user transaction. Deleting the last file in
 * a folder also deletes that folder node.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using static torneTec.SystemDesk.Components.BswPluginManagerComponentAccess;
// using torneTec.SystemDesk.Components.BswPluginManagerComponentAccess.Implementation; -- names a class, not a namespace (the class is imported with using static above)
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using static torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess;
// using torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess.Implementation; -- names a class, not a namespace (the class is imported with using static above)
// using torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess.Nodes; -- names a class, not a namespace (the class is imported with using static above)
using static torneTec.SystemDesk.Components.ModuleConfigurationEditorComponentAccess;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
// using torneTec.SystemDesk.Components.VEcuManagerComponent.ComponentPartExtension; -- names a class, not a namespace (the class is imported with using static above)
using torneTec.SystemDesk.Components.VEcuManager.Dialogs;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.VirtualEcuImplementationAccess;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    using static torneTec.SystemDesk.Components.BswPluginManagerComponentAccess;
    using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
    using static torneTec.SystemDesk.Components.ModuleConverterComponentAccess;
    using static torneTec.SystemDesk.Components.ModuleConfigurationEditorComponentAccess;
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    /// <summary>
    /// Tree node that wraps an IModuleConfigFile and holds no state beyond what FileTreeNode keeps.
    /// </summary>
    internal class ModuleConfigFileTreeNode : FileTreeNode
    {
        public ModuleConfigFileTreeNode(FolderTreeNode owner, IModuleConfigFile moduleConfigFile)
            : base(owner, moduleConfigFile)
        {
        }

        #region Properties

        /// <summary>
        /// The constructor hands an IModuleConfigFile to the base as the entity, and this cast
        /// relies on that.
        /// </summary>
        private IModuleConfigFile ModuleConfigFile => (IModuleConfigFile)Entity;

        /// <summary>
        /// Can be null, which is why the handlers and menu code check it before use or use ?. on
        /// it.
        /// </summary>
        private IEcucModuleConfigurationValues ModuleConfig
            => ModuleConfigFile.ModuleConfig.Value;

        #endregion

        #region FileTreeNode

        /// <summary>
        /// Only files that are neither synchronized nor TMC can be deleted; the same synchronized
        /// flag also picks the context menu branch.
        /// </summary>
        public override bool CanDelete => !ModuleConfigFile.IsSynchronized && !ModuleConfigFile.IsTmc();

        public override string DeleteHeader => Resources.Delete;

        public override string DeleteGesture => Resources.DeleteGesture;

        public override void ExecuteDefault()
        {
            // Called with no arguments here; the optional parameters let the same method also
            // serve as a menu click handler.
            OpenModConfEditor();
        }

        protected override void ModifyContextMenuMain(ItemCollection items)
        {
            // A synchronized file gets only two items, and its editing, export and reimport
            // actions are left out.
            if (ModuleConfigFile.IsSynchronized)
            {
                var item = items.AddMenuItem(Resources.ConfigureBSWModule, OpenModConfEditor, ContextMenuIcons.ConfigureBswModule);
                // Bold marks this item as the one that does the same thing as ExecuteDefault.
                item.FontWeight = FontWeights.Bold;
                // If ModuleConfig is null, the icon argument is null too.
                items.AddMenuItem(Resources.LocateInEcuConfiguration, LocateInEcuConfigurationManager, this.ModuleConfig?.ActualWpfImage);
            }
            else
            {
                // Plugin-provided items go in first, so the items added below follow them.
                BswPluginManager.ModifyContextMenu(ModuleConfig, items);

                // Build manifest, script generation, definition assignment and conversion are
                // offered only when the VEcu is a classic one.
                if (this.VEcuImplementation.VEcu is IClassicVEcu)
                {
                    items.AddMenuItem(Resources.ManageBuildActionManifests, ManageBuildActionManifestClick);

                    // The script generation item appears only while BSW script developer mode is
                    // on.
                    if (ProjectManager.AdditionalSettings.IsBswScriptDeveloperModeEnabled == true)
                    {
                        items.AddMenuItem(Resources.GenerateBswModuleScript, this.GenerateBswModuleScriptClick);
                    }
                    items.AddMenuItem(Resources.AssignModuleDefinition, AssignModuleDefinition, ContextMenuIcons.AssignModuleDefinition).ToolTip = Resources.AssignModuleDefinitionToolTip;
                    // The Convert submenu is always added for classic VEcus, but it is filled only
                    // when a configuration exists, so it can be left with no entries.
                    var convertMenuItem = items.AddMenuItem(Resources.ConvertModuleConfiguration, ContextMenuIcons.ConvertModuleConfiguration);
                    if (this.ModuleConfig != null)
                    {
                        ModuleConverter.ModifyContextMenu(this.ModuleConfig, convertMenuItem.Items);
                    }
                }

                // A separator is added only if the menu already has items and does not already end
                // in one, so separators never appear at the top or twice in a row.
                if (items.Count > 0 && !(items[items.Count - 1] is Separator))
                {
                    items.AddSeparator();
                }

                // Reimport stays visible but disabled when the file has no stored path.
                items.AddMenuItem(Resources.ReimportModuleConfig, ReimportModuleConfiguration, ContextMenuIcons.ReimportModuleConfiguration).IsEnabled = ModuleConfigFile.FilePath.Value != null;

                items.AddMenuItem(Resources.ExportAutosar, ExportAutosar, ContextMenuIcons.ExportAutosar).Icon = ContextMenuIcons.ExportAutosar;
            }
        }

        #endregion

        #region MenuHandler

        private void OpenModConfEditor(object sender = null, RoutedEventArgs routedEventArgs = null)
        {
            ModuleConfigurationEditor.OpenModuleConfigurationEditor(this.ModuleConfig);
        }

        private void LocateInEcuConfigurationManager(object sender, RoutedEventArgs e)
        {
            EcuCView.Locate(this.ModuleConfig, true);
        }

        private void ManageBuildActionManifestClick(object sender, RoutedEventArgs e)
        {
            BswPluginManager.ShowManageBuildActionManifestsDialog(this.ModuleConfig);
        }

        private void GenerateBswModuleScriptClick(object sender, RoutedEventArgs e)
        {
            // The transaction is never used inside the block. It is opened so that the script
            // generation runs within it and ends when the block disposes it.
            using (var tr = UserTransactionManager.CreateTransaction("Generate BSW module script(VEcuManager)", Resources.GenerateBswModuleScript))
            {
                BswModuleScriptManager.GenerateBswModuleScript(this.ModuleConfig);
            }
        }

        private void AssignModuleDefinition(object sender, RoutedEventArgs routedEventArgs)
        {
            if (this.ModuleConfig != null)
            {
                // The dialog collects a definition file name and a selected definition reference.
                // Nothing changes unless the dialog returns true.
                var viewModel = new SwitchModuleDefinitionDialogViewModel(this.ModuleConfig);

                bool? success = DialogManager.ShowDialog(viewModel);

                if (success == true)
                {
                    using (var tr = UserTransactionManager.CreateTransaction("AssignDefinition(VEcuManager)", Resources.AssignDefinitionTransaction, UserTransactionType.PotentiallyUndoable, true))
                    {
                        // Get definition from path of module configuration
                        var resolvedDefinitionFileName = this.VEcuImplementation.VEcu.ResolvePath(viewModel.DefinitionFileName);
                        // The definition is assigned first, with the path resolved against the
                        // VEcu. The stored filename is then overwritten below, so the stored value
                        // is the macro-processed form and not the resolved path.
                        EcuConfigurationManagerComponentAccess.EcuConfigurationManager.AssignModuleDefinition(this.ModuleConfig, resolvedDefinitionFileName, viewModel.SelectedDefinitionReference);
                        // The resolved path goes through ReplaceMacroValueByMacro together with
                        // the installation-directory macro and an empty string.
                        var macroResolvedDefinitionFileName = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceMacroValueByMacro(resolvedDefinitionFileName, ServiceProvider.TryGetService<IWorkingDirectoryManager>().InstallationDirMacro, string.Empty);

                        // Remove InstallationDir macro
                        this.ModuleConfig.DefinitionFilename.Set(macroResolvedDefinitionFileName);
                    }
                }
            }
        }

        private void ReimportModuleConfiguration(object sender, RoutedEventArgs routedEventArgs)
        {
            using (var tr = UserTransactionManager.CreateTransaction("ReimportModuleConfiguration(VEcuManager)", Resources.ImportModuleConfigurationTransaction))
            {
                // The reimport itself happens in the component part; this node only wraps it in a
                // transaction.
                VEcuManagerComponent.ComponentPart.ReimportModuleConfiguration(ModuleConfigFile);
            }
        }

        private void ExportAutosar(object sender, RoutedEventArgs routedEventArgs)
        {
            // The transaction is opened before the null check, so it is created even when there is
            // nothing to export.
            using (var tr = UserTransactionManager.CreateTransaction("ExportAutosar(VEcuManager)", Resources.ExportAutosarTransaction, UserTransactionType.PotentiallyUndoable, true))
            {
                if (this.ModuleConfig != null)
                {
                    List<IPackageableElement> arElements = new List<IPackageableElement>();
                    arElements.Add(this.ModuleConfig);

                    // Exports only this one configuration with no packages. The VEcu is cast to
                    // IAutosar, and that cast throws InvalidCastException if the VEcu does not
                    // implement it.
                    AutosarSerializerComponentAccess.AutosarSerializer.ExportElementsUserDriven(new List<IARPackage>(), arElements, (IAutosar)this.VEcuImplementation.VEcu);
                }
            }
        }
        #endregion

        public override void Delete()
        {
            // The parent is read before the base deletion, so the emptiness check below does not
            // depend on what base.Delete does to this node's own state.
            FolderTreeNode parentNode = this.Folder;
            base.Delete();

            // When this was the folder's last child, the folder is deleted as well. For example, a
            // folder holding one file ends up with zero children after base.Delete and is then
            // removed.
            if (parentNode.Children.Count == 0)
            {
                parentNode.Delete();
            }
        }
    }
}
