/*
 * Builds a multi-select tree whose root is a virtual ECU and whose children are its module
 * configurations, and lets the user pick a target folder through a browse dialog. The previous
 * target directory, the reference-export flag and the module choices are restored from
 * ContractExportSettings. The tree is created first with the root selected. Saved module names
 * then override each child's selection, matched by DisplayName. GetSelectedContracts reads the
 * ticked children back as module objects, and OK stays disabled until a target directory is set
 * and at least one module is ticked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs.View;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs.ViewModel;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs
{
    internal class ExportContractDialogViewModel : BaseViewModel<ExportContractDialogView>
    {
        private string targetDirectory;

        private bool exportWithRequiredModuleContracts;

        private List<string> lastUsedTargetDirs = new List<string>();

        /// <summary>
        /// Sets only the dialog identifiers. Neither the command nor the tree is created here; the
        /// internal constructor adds both.
        /// </summary>
        public ExportContractDialogViewModel()
        {
            this.MainModuleNumber = 95;
            this.SubModuleNumber = 1140;
            this.ContextId = 107;
        }

        internal ExportContractDialogViewModel(IClassicVEcu vEcu, IEcucModuleConfigurationValues[] modules)
            : this()
        {
            this.SelectTargetDirectoryCommand = new RelayCommand(this.SelectTargetFile);
            // The tree must exist before the restore loop below, which reads Elements[0], the
            // virtual ECU node added by CreateTree.
            this.CreateTree(vEcu, modules);
            // A null saved collection becomes an empty list, so the bound list is never null.
            // Cast<string> turns the stored collection into strings.
            this.LastUsedTargetDirs = ContractExportSettings.Default.LastUsedTargetDirs?.Cast<string>().ToList() ?? new List<string>();
            this.TargetDirectory = ContractExportSettings.Default.LastUsedTargetDir;
            this.ExportWithRequiredModuleContracts = ContractExportSettings.Default.LastUsedExportReferences;

            // With no saved module names, the state from CreateTree stays, with the root ticked.
            // Otherwise each child is ticked only if its DisplayName is in the saved list; e.g.
            // saved {Com, Dem} with children Com, Dem and Nm ticks Com and Dem and unticks Nm.
            if (ContractExportSettings.Default.LastUsedModules != null)
            {
                foreach (ContractTreeElementViewModel contractTreeElementViewModel 
                         in this.ContractsTreeViewModel.Elements[0].Children.OfType<ContractTreeElementViewModel>())
                {
                    contractTreeElementViewModel.IsSelected = 
                        ContractExportSettings.Default.LastUsedModules.Contains(contractTreeElementViewModel.DisplayName);
                    // Each assignment is followed by SelectionChanged with the same value, the
                    // same pairing CreateTree uses for the root.
                    contractTreeElementViewModel.SelectionChanged(contractTreeElementViewModel.IsSelected);
                }
            }
        }

        public override string DialogTitle => ModuleContractExportResources.DialogTitle_ModuleContractExport;

        public string TargetDirectory
        {
            get => this.targetDirectory; 
            set
            {
                this.targetDirectory = value; 
                this.OnPropertyChanged("TargetDirectory");
            }
        }


        public List<string> LastUsedTargetDirs
        {
            get => this.lastUsedTargetDirs;
            set
            {
                this.lastUsedTargetDirs = value; 
                this.OnPropertyChanged("LastUsedTargetDirs");
            }
        }


        public ICommand SelectTargetDirectoryCommand { get; }

        public FilteredTreeViewModel ContractsTreeViewModel { get; private set; }

        public bool ExportWithRequiredModuleContracts
        {
            get => this.exportWithRequiredModuleContracts; 
            set
            {
                this.exportWithRequiredModuleContracts = value; 
                this.OnPropertyChanged("ExportWithRequiredModuleContracts");
            }
        }

        protected override bool CanHitOkButton()
        {
            // All three must hold: the base check passes, a target directory is set, and at least
            // one module child is ticked.
            return base.CanHitOkButton() && !string.IsNullOrEmpty(this.TargetDirectory)
                                         && this.GetSelectedContracts().Any();
        }

        internal IEcucModuleConfigurationValues[] GetSelectedContracts()
        {
            // IsSelected is a nullable bool. GetValueOrDefault counts null as unticked, so only
            // children that are explicitly true are returned, in tree order. Only direct children
            // of the first root element are looked at.
            return this.ContractsTreeViewModel.Elements[0].Children.OfType<ContractTreeElementViewModel>()
                .Where(node => node.IsSelected.GetValueOrDefault()).Select(node => node.Module).ToArray();
        }

        private void CreateTree(IClassicVEcu vEcu, IEcucModuleConfigurationValues[] modules)
        {
            NamedEntityTreeElementViewModel vEcuTreeElement = new NamedEntityTreeElementViewModel(vEcu);
            // One ContractTreeElementViewModel per module, in array order. An empty array gives a
            // root with no children.
            foreach (var module in modules)
            {
                var moduleElement = new ContractTreeElementViewModel(module);
                vEcuTreeElement.Children.Add(moduleElement);
                // Owner links each child back to the root node it was added under.
                moduleElement.Owner = vEcuTreeElement;
            }

            this.ContractsTreeViewModel = new FilteredTreeViewModel
            {
                SelectionMode = SelectionMode.Multi,
                IsExpanded = true
            };
            this.ContractsTreeViewModel.Elements.Add(vEcuTreeElement);

            // The root starts ticked and SelectionChanged(true) is raised for it. The constructor
            // may then overwrite the children from saved settings.
            vEcuTreeElement.IsSelected = true;
            vEcuTreeElement.SelectionChanged(true);
        }

        private void SelectTargetFile(object obj)
        {
            BrowseFolderDialogConfiguration configuration = new BrowseFolderDialogConfiguration
            {
                ShowNewFolderButton = true
            };

            BrowseFolderDialogResult result =
                DialogManagerComponentAccess.DialogManager.ShowBrowseFolderDialog(
                    PersistentFileDialogCategories.ImportExport,
                    configuration);
            // The result converts to bool. TargetDirectory changes only when the dialog was
            // confirmed; on cancel the previous value stays.
            if (result)
            {
                this.TargetDirectory = result.ResultPath;
            }
        }
    }
}
