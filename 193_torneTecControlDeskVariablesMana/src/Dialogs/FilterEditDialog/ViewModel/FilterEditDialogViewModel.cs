/*
 * Holds the state of the filter edit dialog and its confirm and help commands. When a
 * LogicalExpressionManager is set, the view model keeps the caller's instance and, if that
 * instance can be cloned, a separate internal copy for editing. Confirming copies the internal
 * copy back into LogicalExpressionManager, while closing without confirming leaves the caller's
 * manager untouched. A manager that cannot be cloned is edited in place, and IsCancelEnabled turns
 * false to show that. Confirming is allowed only while the current expression has at least one
 * condition, and help goes through the DialogCallback.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.FilterEditDialog.ViewModel
{
    internal class FilterEditDialogViewModel : ViewModelBase
    {
        #region Fields

        private RelayCommand confirmDialogCommand;
        private IVbDialogCallback dialogCallback;
        /// <summary>
        /// Nullable. ConfirmDialog only ever sets it to true, and it stays null otherwise.
        /// </summary>
        private bool? dialogResult;
        /// <summary>
        /// This is the title until DialogTitle is set.
        /// </summary>
        private string dialogTitle = "Edit Filter";
        private bool enableDefaultFilterTypes;
        private FilterManagerState filterManagerState;
        private RelayCommand helpCommand;
        /// <summary>
        /// Starts as true and turns false only when the manager that was set cannot be cloned.
        /// </summary>
        private bool isCancelEnabled = true;
        /// <summary>
        /// The copy that the editor works on. It is the caller's own manager when cloning was not
        /// possible.
        /// </summary>
        private ILogicalExpressionManager internalLogicalExpressionManager;
        private ILogicalExpressionManager logicalExpressionManager;

        #endregion

        #region Methods

        public bool CanExecuteInvokeHelp()
        {
            return this.DialogCallback != null;
        }

        /// <summary>
        /// Copies the edited clone back only when a separate clone exists. Otherwise the edits
        /// already live in the caller's manager. DialogResult is then set to true in either case.
        /// </summary>
        public void ConfirmDialog()
        {
            if (this.IsCancelEnabled && (this.LogicalExpressionManagerInternal != null))
            {
                this.logicalExpressionManager = this.LogicalExpressionManagerInternal;
            }

            this.DialogResult = true;
        }

        /// <summary>
        /// Sends the fixed help topic "Combined Filter". Nothing happens without a callback.
        /// </summary>
        public void ExecuteInvokeHelp()
        {
            if (this.DialogCallback != null)
            {
                this.DialogCallback.ExecuteAction(CallBackAction.InvokeHelp, "Combined Filter");
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Created once. Whether confirming is possible is re-evaluated through
        /// CanExecuteConfirmDialogCommand.
        /// </summary>
        public RelayCommand ConfirmDialogCommand => this.confirmDialogCommand ?? (this.confirmDialogCommand = new RelayCommand(param => this.ConfirmDialog(), this.CanExecuteConfirmDialogCommand));

        /// <summary>
        /// Example: with no manager or no current expression the result is false, with zero
        /// conditions it is false, and with one condition or more it is true.
        /// </summary>
        private bool CanExecuteConfirmDialogCommand(object obj)
        {
            if (this.LogicalExpressionManagerInternal?.CurrentLogicalExpression == null)
            {
                return false;
            }

            if (this.LogicalExpressionManagerInternal.CurrentLogicalExpression.LogicalConditions.Count == 0)
            {
                return false;
            }

            return true;
        }

        public IVbDialogCallback DialogCallback
        {
            get
            {
                return this.dialogCallback;
            }

            set
            {
                this.dialogCallback = value;
                this.OnPropertyChanged();
            }
        }

        public bool? DialogResult
        {
            get
            {
                return this.dialogResult;
            }

            set
            {
                this.dialogResult = value;
                this.OnPropertyChanged();
            }
        }

        public string DialogTitle
        {
            get
            {
                return this.dialogTitle;
            }

            set
            {
                this.dialogTitle = value;
                this.OnPropertyChanged();
            }
        }

        public bool EnableDefaultFilterTypes
        {
            get
            {
                return this.enableDefaultFilterTypes;
            }

            set
            {
                this.enableDefaultFilterTypes = value;
                this.OnPropertyChanged();
            }
        }

        public FilterManagerState FilterManagerState
        {
            get
            {
                return this.filterManagerState;
            }

            set
            {
                this.filterManagerState = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Created once, and enabled only while a DialogCallback is set.
        /// </summary>
        public RelayCommand HelpCommand => this.helpCommand ?? (this.helpCommand = new RelayCommand(param => this.ExecuteInvokeHelp(), InvokeHelpParam => this.CanExecuteInvokeHelp()));

        public bool IsCancelEnabled
        {
            get
            {
                return this.isCancelEnabled;
            }

            // Only the LogicalExpressionManager setter changes this value.
            private set
            {
                this.isCancelEnabled = value;
                this.OnPropertyChanged();
            }
        }

        public ILogicalExpressionManager LogicalExpressionManager
        {
            get
            {
                return this.logicalExpressionManager;
            }

            set
            {
                // Null is rejected before any field changes, so the previous manager and its copy
                // stay in place.
                if (value == null)
                {
                    throw new ArgumentNullException();
                }

                this.logicalExpressionManager = value;
                // Cleared first, so a clone that is not an ILogicalExpressionManager leaves this
                // null and leads to the in-place branch below.
                this.internalLogicalExpressionManager = null;

                if (value is ICloneable cloneable)
                {
                    this.internalLogicalExpressionManager = cloneable.Clone() as ILogicalExpressionManager;
                }
                
                // Example: a cloneable manager gets a separate copy and IsCancelEnabled becomes
                // true. A manager without ICloneable is used directly and IsCancelEnabled becomes
                // false.
                if (this.LogicalExpressionManagerInternal == null)
                {
                    this.internalLogicalExpressionManager = value;
                    this.IsCancelEnabled = false;
                }
                else
                {
                    this.IsCancelEnabled = true;
                }

                this.OnPropertyChanged();
                // Raised by name because the internal manager changed too, and
                // LogicalExpressionManagerInternal has no setter to raise it.
                this.OnPropertyChanged("LogicalExpressionManagerInternal");
            }
        }

        public ILogicalExpressionManager LogicalExpressionManagerInternal => this.internalLogicalExpressionManager;

        #endregion
    }
}
