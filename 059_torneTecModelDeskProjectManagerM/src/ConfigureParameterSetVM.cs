/*
 * Backs a wizard page where the user creates, renames, copies, activates and deletes parameter
 * sets, and picks a main component of the selected set. The list is built from existing parameter
 * sets at construction. After that, its CollectionChanged handler registers each added set with
 * ParameterSetConfiguration, removes each dropped one from it, and moves the selection. Choosing a
 * set swaps in that set's main-component collection and finds the previously chosen component
 * again by name. Names come from a modal ParameterSetDialog, errors go to MessageManagerAdapter,
 * and RaiseAllCommands refreshes command enablement after the selection or the active set changes.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using torneTec.MDLDProjectManager.Messages;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views;
using torneTec.ModelDesk.ProjectManagerMD.Messages;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// selectedParameterSet decides which main-component collection is exposed, while
    /// selectedMainComponent is used only through its name, which is matched again in whichever
    /// collection is current.
    /// </summary>
    public class ConfigureParameterSetVM : WizardPageVMBase
    {
        public override int HelpId => (int)Help.Context_dlgWizard_WhitelistConfigure;
        public DelegateCommand NewParameterSetCommand { get; }
        public DelegateCommand RenameParameterSetCommand { get; }
        public DelegateCommand CopyParameterSetCommand { get; }
        public DelegateCommand ActivateParameterSetCommand { get; }
        public DelegateCommand DeleteParameterSetCommand { get; }
        public ParameterSetVM SelectedParameterSet
        {
            get => selectedParameterSet;
            set
            {
                // When value is null, mainComponentCollection and selectedMainComponent keep their
                // old values, and the MainComponentCollection getter falls back to that field.
                selectedParameterSet = value;
                // when selected parameter set changes, take its main component collection
                // also when its null handle it for subcomponent combobox
                if (selectedParameterSet is not null)
                {
                    MainComponentCollection = selectedParameterSet.MainComponentCollection;
                    // selectedmaincomponent may not be included in this collection 
                    if (MainComponentCollection is not null)
                        selectedMainComponent = MainComponentCollection.FirstOrDefault(mc => mc.Name == selectedMainComponent?.Name);
                }
            
                FirePropertyChangedEvent("SelectedParameterSet");
                FirePropertyChangedEvent("SelectedMainComponent");
                FirePropertyChangedEvent("MainComponentCollection");
                // Rename, Copy, Delete and Activate all depend on the selection, so their enabled
                // state is queried again.
                RaiseAllCommands();
            }
        }
        public ObservableCollection<ParameterSetVM> ParameterSetCollection
        {
            get => parameterSetCollection;
            private set
            {
                parameterSetCollection = value;
                FirePropertyChangedEvent("ParameterSetCollection");
            }
        }
        public VariantMainComponentVM SelectedMainComponent 
        { 
            // Returns the component whose name matches the stored choice, else the first
            // component, else null when there is no collection. For example, after switching to a
            // set that lacks that name, the first component is shown while the field holds null.
            get => MainComponentCollection?.FirstOrDefault(item => item.Name == selectedMainComponent?.Name) ?? MainComponentCollection?.FirstOrDefault(); 
            set
            {
                selectedMainComponent = value;
                FirePropertyChangedEvent("SelectedMainComponent");
            }
        }
        public ObservableCollection<VariantMainComponentVM> MainComponentCollection
        {
            // A selected set's own collection takes precedence; the backing field only shows
            // through when nothing is selected or that set's collection is null.
            get => selectedParameterSet?.MainComponentCollection ?? mainComponentCollection; 
            set
            {
                mainComponentCollection = value; 
                FirePropertyChangedEvent("SelectedMainComponent");
                FirePropertyChangedEvent("MainComponentCollection");
            }
        }
        /// <summary>
        /// Enables the option group once at least one parameter set exists.
        /// </summary>
        public bool IsOptionGroupControlEnabled => parameterSetCollection.Count > 0;

        private readonly System.Windows.Controls.Control parentControl;
        private ObservableCollection<ParameterSetVM> parameterSetCollection = new();
        private ParameterSetVM selectedParameterSet;
        private VariantMainComponentVM selectedMainComponent;
        private ObservableCollection<VariantMainComponentVM> mainComponentCollection = new();
        
        public ConfigureParameterSetVM(System.Windows.Controls.Control parentControl)
        {
            this.parentControl = parentControl;

            NewParameterSetCommand = new DelegateCommand(ExecuteNewParameterSet, CanExecuteNewParameterSet);
            RenameParameterSetCommand = new DelegateCommand(ExecuteRenameParameterSet, CanExecuteRenameParameterSet);
            CopyParameterSetCommand = new DelegateCommand(ExecuteCopyParameterSet, CanExecuteCopyParameterSet);
            ActivateParameterSetCommand = new DelegateCommand(ExecuteActivateParameterSet, CanExecuteActivateParameterSet);
            DeleteParameterSetCommand = new DelegateCommand(ExecuteDeleteParameterSet, CanExecuteDeleteParameterSet);

            // create initial lists from existing parameter sets
            parameterSetCollection = ParameterSetVM.CreateCollectionFromExistingParameterSets();
            // Subscribing only after the collection is built keeps the initial load from
            // registering existing sets with ParameterSetConfiguration again or changing the
            // selection.
            ParameterSetCollection.CollectionChanged += ParameterSetCollection_CollectionChanged;
        }
        public void ExecuteNewParameterSet(object parameter)
        {
            var dialog = new ParameterSetDialog(parentControl, "New");
            if (dialog.ShowDialog() == true)
            {
                // The second argument is true only when no parameter set exists yet, so only the
                // first set created gets that flag.
                var (parameterSet, err, errMsg) = ParameterSetVM.Create((dialog.DataContext as ParameterSetDialogVM).ParameterSetName
                    , !ParameterSetCollection.Any());
                switch (err)
                {
                    case ParameterSetConfiguration.ErrorCode.Success:
                        {
                            // Adding fires ParameterSetCollection_CollectionChanged, which
                            // registers the set with ParameterSetConfiguration and selects it.
                            ParameterSetCollection.Add(parameterSet);
                            break;
                        }
                    case ParameterSetConfiguration.ErrorCode.NameAlreadyExists:
                        {
                            MessageManagerAdapter.Instance.Submit(new IDS_ERR_WIZARD_NAMEEXISTS());
                            break;
                        }
                    // Any other error code is reported as an invalid name.
                    default:
                        {
                            MessageManagerAdapter.Instance.Submit(new IDS_ERR_WIZARD_INVALIDNAME());
                            break;
                        }
                }
            }
        }
        public bool CanExecuteNewParameterSet(object parameter) => true;
        public void ExecuteRenameParameterSet(object parameter)
        {
            // There is no null check here; the method relies on CanExecuteRenameParameterSet
            // having required a selection.
            var selectedParameterSet = this.selectedParameterSet;
            var dialog = new ParameterSetDialog(parentControl, selectedParameterSet.Name, "Rename");
            if (dialog.ShowDialog() != true)
                return;

            var dialogVM = dialog.DataContext as ParameterSetDialogVM;
            // A false result is reported to the user instead of refreshing the list entry's Name
            // binding.
            bool hasEffect = ParameterSetConfiguration.RenameParameterSet(selectedParameterSet.Parameterset, dialogVM.ParameterSetName);
            if (hasEffect)
                selectedParameterSet.FirePropertyChangedEvent(nameof(selectedParameterSet.Name));
            else
                MessageManagerAdapter.Instance.Submit(new IDS_MSG_PARSET_RENAMEHASNOEFFECT());
        }
        public bool CanExecuteRenameParameterSet(object parameter) => selectedParameterSet is not null && ParameterSetCollection.Count > 0;
        public void ExecuteCopyParameterSet(object parameter)
        {
            if (selectedParameterSet is not null)
            {
                // Suggests the next numbered name. For 'Base_002' the base is 'Base'; if the list
                // also holds 'Base_005', the highest number is 5 and the suggestion is 'Base_006',
                // padded to three digits by D3.
                var baseName = GetBaseName(selectedParameterSet.Name);
                var highestNumber = GetHighestNumber(baseName);
                var bestName = $"{baseName}_{highestNumber + 1:D3}";
                var dialog = new ParameterSetDialog(parentControl, bestName, "Copy");
                if (dialog.ShowDialog() == true)
                {
                    var (parameterSet, err, errMsg) = ParameterSetVM.Copy(selectedParameterSet
                        , (dialog.DataContext as ParameterSetDialogVM).ParameterSetName);
                    if (err == ParameterSetConfiguration.ErrorCode.Success)
                        ParameterSetCollection.Add(parameterSet);
                    else if (err == ParameterSetConfiguration.ErrorCode.NameAlreadyExists)
                        MessageManagerAdapter.Instance.Submit(new IDS_ERR_WIZARD_NAMEEXISTS());
                    else
                        MessageManagerAdapter.Instance.Submit(new IDS_ERR_WIZARD_INVALIDNAME());
                }
            }
        }

        /// <summary>
        /// Strips a trailing '_&lt;integer&gt;' suffix. A name with no underscore, one whose last
        /// underscore is at position 0, or one like 'A_b' whose suffix is not an integer is
        /// returned unchanged.
        /// </summary>
        private string GetBaseName(string name)
        {
            int lastUnderscoreIndex = name.LastIndexOf('_');
            if (lastUnderscoreIndex > 0 && int.TryParse(name[(lastUnderscoreIndex + 1)..], out _))
                return name[..lastUnderscoreIndex];
            else
                return name;
        }

        /// <summary>
        /// The count starts at 1, so a base with no numbered siblings yields the suggestion '_002'.
        /// Matching is by prefix, so 'Base2_009' also counts toward the base 'Base' and gives 9.
        /// </summary>
        private int GetHighestNumber(string baseName)
        {
            int highestNumber = 1;
            foreach (var item in ParameterSetCollection)
            {
                if (item.Name.StartsWith(baseName))
                {
                    int lastUnderscoreIndex = item.Name.LastIndexOf('_');
                    if (lastUnderscoreIndex > 0 && int.TryParse(item.Name[(lastUnderscoreIndex + 1)..], out int number))
                    {
                        if (number > highestNumber)
                            highestNumber = number;
                    }
                }
            }
            return highestNumber;
        }
        public bool CanExecuteCopyParameterSet(object parameter) => selectedParameterSet is not null && ParameterSetCollection.Count > 0;
        public void ExecuteActivateParameterSet(object parameter)
        {
            if (SelectedParameterSet != null)
            {
                // Activation is done by name; OnStateChanged raises the page's state change, and
                // RaiseAllCommands re-checks Delete, whose availability depends on IsActive.
                ParameterSetConfiguration.ActivateParameterset(SelectedParameterSet.Name);
                OnStateChanged();
                RaiseAllCommands();
            }
        }
        public bool CanExecuteActivateParameterSet(object parameter) => SelectedParameterSet is not null;
        public void ExecuteDeleteParameterSet(object parameter)
        {
            var selectedParameterSet = this.selectedParameterSet;
            if (selectedParameterSet is not null)
            {
                var name = selectedParameterSet.Name;
                // The configuration is updated first, and the list entry is removed only if that
                // succeeds, so a failed removal leaves the list unchanged.
                bool success = ParameterSetConfiguration.RemoveParameterSet(name);
                if (success)
                {
                    int index = ParameterSetCollection.IndexOf(selectedParameterSet);
                    ParameterSetCollection.RemoveAt(index);
                    // The CollectionChanged handler has just set the selection to null, and this
                    // line picks the preceding entry instead. For example, removing index 2
                    // selects the new index 1, while removing index 0 selects the new first entry,
                    // or null if the list is now empty.
                    SelectedParameterSet = index > 0 ? ParameterSetCollection[index - 1] : ParameterSetCollection.FirstOrDefault();
                }
            }
        }
        /// <summary>
        /// The active parameter set cannot be deleted.
        /// </summary>
        public bool CanExecuteDeleteParameterSet(object parameter) => SelectedParameterSet is not null && !SelectedParameterSet.IsActive;
        void ParameterSetCollection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Each removed set is dropped from ParameterSetConfiguration by name and the selection
            // is cleared, so a caller that wants another selection must set it afterwards, as
            // ExecuteDeleteParameterSet does.
            if (e.OldItems is not null)
                foreach (var oldParamSet in e.OldItems)
                {
                    if (oldParamSet is ParameterSetVM p)
                    {
                        ParameterSetConfiguration.RemoveParameterSet(p.Name);
                        SelectedParameterSet = null;
                    }
                }

            // Each added set is registered with ParameterSetConfiguration and selected, so after
            // adding several items the last one stays selected.
            if (e.NewItems is not null)
                foreach (var newParamSet in e.NewItems)
                {
                    if (newParamSet is ParameterSetVM p)
                    {
                        ParameterSetConfiguration.AddParameterSet(p.Name, true);
                        SelectedParameterSet = p;
                    }
                }

            // Additions and removals change Count, which IsOptionGroupControlEnabled depends on.
            FirePropertyChangedEvent("IsOptionGroupControlEnabled");
        }
        /// <summary>
        /// New is left out because its CanExecute always returns true.
        /// </summary>
        public void RaiseAllCommands()
        {
            DeleteParameterSetCommand.RaiseCanExecuteChanged();
            ActivateParameterSetCommand.RaiseCanExecuteChanged();
            CopyParameterSetCommand.RaiseCanExecuteChanged();
            RenameParameterSetCommand.RaiseCanExecuteChanged();
        }
        /// <summary>
        /// Detaches the collection handler so that later changes to the list no longer reach
        /// ParameterSetConfiguration.
        /// </summary>
        public override void Dispose() => ParameterSetCollection.CollectionChanged -= ParameterSetCollection_CollectionChanged;
    }
}
