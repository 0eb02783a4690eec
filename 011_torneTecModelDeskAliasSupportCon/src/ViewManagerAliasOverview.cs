/*
 * Holds the alias overview's current selection and the five commands bound to it: cut, copy,
 * paste, delete and show. The view sets the current list, variable or reference. Each command's
 * can-execute check requires exactly one of the three to be non-null, so selecting one kind must
 * clear the other two. Copy and paste go through the InternalClipboard singleton, which stores a
 * duplicated reference together with the alias type, source and variable name it came from.
 * Deletion and showing are forwarded to the selected view models, whose MasterItem links lead from
 * a reference to its variable and from a variable to its list.
 */
namespace torneTec.ModelDesk.AliasSupport.Controls
{
    using System;

    using torneTec.ModelDesk.AliasSupport.Data.Utilities;
    using torneTec.ModelDesk.BaseLibraries.Controls;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

    [Serializable]
    public class ViewManagerAliasOverview : NotifyPropertyChangedBase
    {
        #region Members

        private VM_AliasList _currentAliasListVM;
        private VM_AliasVariable _currentAliasVariableVM;
        private VM_PropertyReference _currentPropertyReferenceVM;
        private bool _columnHeaderVisibility = true;

        private readonly ICommandImpl _cutReferenceCommand;
        private readonly ICommandImpl _copyReferenceCommand;
        private readonly ICommandImpl _pasteReferenceCommand;
        private readonly ICommandImpl _deleteCommand;
        private readonly ICommandImpl _showCommand;

        #endregion

        #region Constructors

        public ViewManagerAliasOverview()
        {
            _cutReferenceCommand = new ICommandImpl(this.ExecuteCutReference, this.CanExecuteCutReference);
            _copyReferenceCommand = new ICommandImpl(this.ExecuteCopyReference, this.CanExecuteCopyReference);
            _pasteReferenceCommand = new ICommandImpl(this.ExecutePasteReference, this.CanExecutePasteReference);
            _deleteCommand = new ICommandImpl(this.ExecuteDelete, this.CanExecuteDelete);
            _showCommand = new ICommandImpl(this.ExecuteShow, this.CanExecuteShow);
        }

        #endregion

        #region Properties

        public VM_AliasList CurrentAliasListVM
        {
            get => _currentAliasListVM;
            // Raised even when the same value is assigned again; nothing here clears the other two
            // selections.
            set
            {
                _currentAliasListVM = value;
                OnPropertyChanged(nameof(CurrentAliasListVM));
            }
        }

        public VM_AliasVariable CurrentAliasVariableVM
        {
            get => _currentAliasVariableVM;
            set
            {
                _currentAliasVariableVM = value;
                OnPropertyChanged(nameof(CurrentAliasVariableVM));
            }
        }

        public VM_PropertyReference CurrentPropertyReferenceVM
        {
            get => _currentPropertyReferenceVM;
            set
            {
                _currentPropertyReferenceVM = value;
                OnPropertyChanged(nameof(CurrentPropertyReferenceVM));
            }
        }

        public bool ColumnHeaderVisibility
        {
            get => _columnHeaderVisibility;
            set
            {
                _columnHeaderVisibility = value;
                OnPropertyChanged(nameof(ColumnHeaderVisibility));
            }
        }

        /// <summary>
        /// True only when the reference is the sole selection. For example, a reference plus a
        /// variable selected gives false for both this and IsVariableSelected, which disables every
        /// command.
        /// </summary>
        public bool IsReferenceSelected => null != this.CurrentPropertyReferenceVM && null == this.CurrentAliasVariableVM && null == this.CurrentAliasListVM;

        public bool IsVariableSelected => null != this.CurrentAliasVariableVM && null == this.CurrentPropertyReferenceVM && null == this.CurrentAliasListVM;

        public ICommandImpl CutReferenceCommand => _cutReferenceCommand;

        public ICommandImpl CopyReferenceCommand => _copyReferenceCommand;

        public ICommandImpl PasteReferenceCommand => _pasteReferenceCommand;

        public ICommandImpl DeleteCommand => _deleteCommand;

        public ICommandImpl ShowCommand => this._showCommand;

        #endregion

        #region Command Methods

        private bool CanExecuteCutReference(object parameter)
        {
            return IsReferenceSelected;
        }

        private void ExecuteCutReference(object parameter)
        {
            // Copy runs first because it reads the selected reference's MasterItem chain, and the
            // clipboard keeps a duplicate that outlives the deletion.
            this.ExecuteCopyReference(parameter);
            this.ExecuteDelete(parameter);
        }

        private bool CanExecuteCopyReference(object parameter)
        {
            return IsReferenceSelected;
        }

        private void ExecuteCopyReference(object parameter)
        {
            // The copy is stored only when the reference sits under a variable that sits under a
            // list; otherwise the clipboard is left unchanged.
            var master = CurrentPropertyReferenceVM.MasterItem as VM_AliasVariable;
            if (null != master)
            {
                var list = master.MasterItem as VM_AliasList;
                if (null != list)
                {
                    InternalClipboard.Instance.SetData(
                        CurrentPropertyReferenceVM.EncapsulatedObject.Duplicate(),
                        list.AliasType,
                        list.Source,
                        master.Name);
                }
            }
        }

        private bool CanExecutePasteReference(object parameter)
        {
            if (IsVariableSelected)
            {
                var clipboard = InternalClipboard.Instance.Reference;
                if (null != clipboard && clipboard.IsValid)
                {
                    var list = CurrentAliasVariableVM.MasterItem as VM_AliasList;
                    if (null != list)
                    {
                        // Pasting is allowed only into a list whose alias type and source both
                        // equal those stored with the copied reference.
                        if (!InternalClipboard.Instance.AliasType.Equals(list.AliasType) || !InternalClipboard.Instance.Source.Equals(list.Source))
                        {
                            // Incompatible context
                            return false;
                        }

                        foreach (VM_PropertyReference reference in CurrentAliasVariableVM.PropertyReferenceVMs)
                        {
                            if (reference.EncapsulatedObject.ReferenceEquals(clipboard))
                            {
                                // Paste targeted alias variable already contains reference to clipboard parameter
                                return false;
                            }
                        }

                        // Also reached for a variable that has no references yet.
                        return true;
                    }
                }
            }

            return false;
        }

        private void ExecutePasteReference(object parameter)
        {
            // The current clipboard object itself is inserted, then replaced by a fresh duplicate
            // with the same context, so the next paste adds a separate object instead of the one
            // just added.
            CurrentAliasVariableVM.PasteReference(InternalClipboard.Instance.Reference);

            var clone = InternalClipboard.Instance.Reference.Duplicate();
            InternalClipboard.Instance.SetData(clone, InternalClipboard.Instance.AliasType, InternalClipboard.Instance.Source, InternalClipboard.Instance.VariableName);
        }

        private bool CanExecuteDelete(object parameter)
        {
            return IsVariableSelected || IsReferenceSelected;
        }

        private void ExecuteDelete(object parameter)
        {
            if (IsVariableSelected)
            {
                // Remove target alias variable from list
                var list = CurrentAliasVariableVM.MasterItem as VM_AliasList;
                // The list removes the variable from its model; the current selection is not
                // cleared here.
                list?.RemoveVariable(CurrentAliasVariableVM);
            }
            else if (IsReferenceSelected)
            {
                // Remove target property reference from alias variable
                var variable = CurrentPropertyReferenceVM.MasterItem as VM_AliasVariable;
                variable?.RemoveReference(CurrentPropertyReferenceVM);
            }
        }

        private bool CanExecuteShow(object parameter)
        {
            if (IsVariableSelected)
            {
                // A variable is showable only when it holds exactly one reference; zero or two
                // references, for example, disable the command.
                if (CurrentAliasVariableVM.PropertyReferenceVMs.Count == 1)
                {
                    return true;
                }
            }
            else if (IsReferenceSelected)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks the same selection as CanExecuteShow but does not re-check the reference count
        /// before calling the variable model's Show.
        /// </summary>
        private void ExecuteShow(object parameter)
        {
            if (IsVariableSelected)
            {
                // Show single property reference from an alias variable
                CurrentAliasVariableVM.EncapsulatedObject.Show();
            }
            else if (IsReferenceSelected)
            {
                // Show target property reference
                CurrentPropertyReferenceVM.Show();
            }
        }

        #endregion
    }
}
