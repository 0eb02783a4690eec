/*
 * Holds the state for the filter-editing window and keeps the caller's expression manager apart
 * from the copy being edited. Assigning LogicalExpressionManager clones the manager when it
 * supports ICloneable and exposes the clone as LogicalExpressionManagerInternal for editing.
 * ConfirmDialog then adopts the clone and sets DialogResult to true, while closing without
 * confirming leaves the caller's manager untouched. When no clone can be made, edits act on the
 * caller's instance directly and cancel is turned off. Help is passed on to the dialog callback,
 * if one is set.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;

namespace torneTec.Common.VariableSelectionControl.Dialogs.FilterEditDialog.ViewModel
{
    internal class FilterEditDialogViewModel : ViewModelBase
    {
        #region variables

        private RelayCommand confirmDialogCommand;
        private IVbDialogCallback dialogCallback;
        private bool? dialogResult;
        private bool enableDefaultFilterTypes;
        private FilterManagerState filterManagerState;
        private RelayCommand helpCommand;
        private ILogicalExpressionManager internalLogicalExpressionManager;
        private ILogicalExpressionManager logicalExpressionManager;

        #endregion variables

        #region commands
        public RelayCommand ConfirmDialogCommand
        {
            get
            {
                return this.confirmDialogCommand ??= new RelayCommand
                (
                    param => this.ConfirmDialog(),
                    null
                );
            }
        }

        /// <summary>
        /// Gets the DialogCallback
        /// DialogCallback is used for interaction with control / provider objects
        /// </summary>
        /// <remarks>
        /// The manipulation of dialog input objects like an <see cref="IVbSelectVariableDialogProvider"/> instance is restricted
        /// within <see cref="IVbDialogCallback.ExecuteAction"/> of the given callback.
        /// This allows the caller for performing the required operations for a dialog
        /// </remarks>
        /// <returns>
        /// Returns the DialogCallback.
        /// </returns>
        public IVbDialogCallback DialogCallback
        {
            get
            {
                return this.dialogCallback;
            }
            set
            {
                this.dialogCallback = value;
                OnPropertyChanged("DialogCallback");
            }
        }

        /// <summary>Gets the dialog result.</summary>
        /// <returns>
        ///     Returns the dialog result.
        /// </returns>
        public bool? DialogResult
        {
            get
            {
                return this.dialogResult;
            }
            set
            {
                this.dialogResult = value;
                OnPropertyChanged("DialogResult");
            }
        }

        /// <summary>
        /// Default title used until a caller sets one.
        /// </summary>
        private string dialogTitle = "Edit Filter";
        public string DialogTitle
        {
            get { return dialogTitle; }
            set
            {
                dialogTitle = value;
                OnPropertyChanged("DialogTitle");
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
                OnPropertyChanged("EnableDefaultFilterTypes");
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
                OnPropertyChanged("FilterManagerState");
            }
        }

        public RelayCommand HelpCommand
        {
            get
            {
                return this.helpCommand ??= new RelayCommand
                (
                    param => this.ExecuteInvokeHelp(),
                    param => this.CanExecuteInvokeHelp()
                );
            }
        }

        /// <summary>
        /// Starts true; the LogicalExpressionManager setter resets it each time a manager is
        /// assigned.
        /// </summary>
        private bool isCancelEnabled = true;
        public bool IsCancelEnabled
        {
            get { return isCancelEnabled; }
            private set
            {
                isCancelEnabled = value;
                OnPropertyChanged("IsCancelEnabled");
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
                if (value == null)
                {
                    // Rejecting null means that once a manager is set, both manager properties are
                    // non-null.
                    throw new System.ArgumentNullException();
                }
                this.logicalExpressionManager = value;
                // Cleared first so a copy from an earlier manager never survives when the new
                // value cannot be cloned.
                this.internalLogicalExpressionManager = null;
                if (value is System.ICloneable cloneableValue)
                {
                    // With the as-cast, a clone of another type gives null and falls through to
                    // the shared-instance case below.
                    this.internalLogicalExpressionManager = cloneableValue.Clone() as ILogicalExpressionManager;
                }
                if (this.LogicalExpressionManagerInternal == null)
                {
                    this.internalLogicalExpressionManager = value;
                    // Without a copy the editor works on the caller's own object, so cancelling
                    // could not undo changes; cancel is switched off to match.
                    this.IsCancelEnabled = false;
                }
                else
                {
                    this.IsCancelEnabled = true;
                }
                OnPropertyChanged("LogicalExpressionManager");
                // Both properties are announced because this setter changes both.
                OnPropertyChanged("LogicalExpressionManagerInternal");
            }
        }

        public ILogicalExpressionManager LogicalExpressionManagerInternal
        {
            get
            {
                return this.internalLogicalExpressionManager;
            }
        }

        #endregion commands

        #region helper

        public bool CanExecuteInvokeHelp()
        {
            // Help is available only when a callback exists, which is the same check
            // ExecuteInvokeHelp makes.
            return this.DialogCallback != null;
        }

        public void ConfirmDialog()
        {
            // The edited copy is adopted only when one was cloned; in the shared case the public
            // manager already holds the edits.
            if (this.IsCancelEnabled && this.LogicalExpressionManagerInternal != null)
            {
                this.logicalExpressionManager = this.LogicalExpressionManagerInternal;
            }
            this.DialogResult = true;
        }

        public void ExecuteInvokeHelp()
        {
            if (this.DialogCallback != null)
            {
                // Help is handed to the caller's callback with a fixed topic string.
                this.DialogCallback.ExecuteAction(CallBackAction.InvokeHelp, "Combined Filter");
            }
        }

        #endregion helper

    }
}
