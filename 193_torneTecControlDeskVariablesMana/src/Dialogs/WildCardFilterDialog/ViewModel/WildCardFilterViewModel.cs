/*
 * Backs the wildcard filter dialog, which edits the column, wildcard pattern and match-case flag
 * of the first condition of a logical expression. Setting LogicalExpression rebuilds the column
 * list from the condition type's supported columns, and if that leaves the list empty, Columns
 * falls back to every non-zero column enum value. The other properties read their starting value
 * lazily from the condition and keep it once the dialog has set it. ConfirmDialog writes all three
 * back only when a column is selected and the pattern is not empty.
 */
using System;
using System.Collections.ObjectModel;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.Windows.Mvvm;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog.ViewModel
{
    internal class WildCardFilterViewModel : ViewModelBase
    {
        #region Member
        /// <summary>
        /// Commands are created on first read and cached, so bindings share one instance.
        /// </summary>
        private RelayCommand confirmDialogCommand;
        private bool? dialogResult;
        /// <summary>
        /// Marks that the pattern came from the dialog; until then each WildCard read copies the
        /// condition's pattern again.
        /// </summary>
        private bool isWildCardSet;
        private ILogicalExpression logicalExpression;
        /// <summary>
        /// Null means the flag has not yet been taken from the condition or set by the dialog.
        /// </summary>
        private bool? matchCase;
        private ObservableCollection<WildCardColumViewModel> columns = new ObservableCollection<WildCardColumViewModel>();
        private IVbDialogCallback dialogCallback;
        private RelayCommand helpCommand;
        private string dialogTitle = "Wildcard filter";
        private int selectedColumnIndex = -1;
        private string wildCard = string.Empty;

        #endregion

        #region Properties
        public ObservableCollection<WildCardColumViewModel> Columns
        {
            get
            {
                // Also covers the case where there is no wildcard condition or its
                // SupportedColumns is empty or null: the setter adds nothing, so the first read
                // here fills in all columns.
                if (this.columns.Count == 0)
                {
                    foreach (VsVariableWildcardFilterColumns column in Enum.GetValues(typeof(VsVariableWildcardFilterColumns)))
                    {
                        if (column != 0)
                        {
                            WildCardColumViewModel columnType = new WildCardColumViewModel(column);
                            this.columns.Add(columnType);
                        }
                    }
                }
                return columns;
            }
        }

        public RelayCommand ConfirmDialogCommand
        {
            get
            {
                return confirmDialogCommand ?? (confirmDialogCommand = new RelayCommand(param =>
                {
                    ConfirmDialog();
                }));
            }
        }

        public RelayCommand HelpCommand
        {
            get
            {
                // The can-execute check enables help only while a dialog callback is set.
                return helpCommand ?? (helpCommand = new RelayCommand(param =>
                {
                    ExecuteInvokeHelp();
                }, param =>
                {
                    return CanExecuteInvokeHelp();
                }));
            }
        }

        public bool CanExecuteInvokeHelp()
        {
            return (this.DialogCallback != null);
        }

        public void ExecuteInvokeHelp()
        {
            if (this.DialogCallback != null)
            {
               DialogCallback.ExecuteAction(CallBackAction.InvokeHelp, "Wildcard Filter");
            }
        }
        public IVbDialogCallback DialogCallback
        {
            get { return this.dialogCallback; }
            set
            {
                this.dialogCallback = value;
                OnPropertyChanged("DialogCallback");
            }
        }

        public bool? DialogResult
        {
            get 
            { 
                return dialogResult; 
            }
            set 
            { 
                dialogResult = value;
                OnPropertyChanged("DialogResult");
            }
        }

        public string DialogTitle
        {
            get { return this.dialogTitle; }
            set
            {
                this.dialogTitle = value;
                OnPropertyChanged("DialogTitle");
            }
        }

        public ILogicalExpression LogicalExpression
        {
            get { return this.logicalExpression; }
            set
            {
                this.logicalExpression = value;
                OnPropertyChanged("LogicalExpression");

                // clear columns
                this.columns.Clear();

                // Only SupportedColumns of a wildcard condition type are used; they are added as
                // given, without dropping the 0 value that Columns leaves out.
                if (this.WildCardFilterCondition != null)
                {
                    IVsVariableWildcardFilterConditionType type = this.WildCardFilterCondition.Type as IVsVariableWildcardFilterConditionType;
                    if (type != null && type.SupportedColumns != null)
                    {
                        // if unknown type (e.g. extension) adapt columns collection with valid values
                        foreach (VsVariableWildcardFilterColumns columnType in type.SupportedColumns)
                        {
                            this.columns.Add(new WildCardColumViewModel(columnType));
                        }
                    }
                }
            }
        }

        public bool MatchCase
        {
            get 
            {
                // Once a value is taken from the condition or set by the dialog, later reads
                // return the stored value. Without a wildcard condition the result is false but
                // stays unresolved, so a later read can still pick up the condition.
                if (!this.matchCase.HasValue && this.LogicalExpression != null)
                {
                    IVsVariableWildcardFilterCondition condition = this.WildCardFilterCondition;
                    if (condition != null)
                    {
                        this.matchCase = condition.MatchCase;
                    }
                }
                return this.matchCase ?? false;
            }
            set
            {
                this.matchCase = value;
                OnPropertyChanged("MatchCase");
            }
        }

        public int SelectedColumnIndex
        {
            get 
            {
                // -1 marks "not yet resolved"; the index is counted up while walking the columns
                // and stops on the match, so the condition's column at position 2 yields 2. If no
                // column matches, the index stays -1 and no column is selected.
                if (this.selectedColumnIndex == -1 && this.LogicalExpression != null)
                {
                    IVsVariableWildcardFilterCondition condition = this.WildCardFilterCondition;
                    if (condition != null)
                    {
                        int index = -1;
                        foreach (WildCardColumViewModel column in Columns)
                        {
                            index++;
                            if (column.ColumnType == condition.Column)
                            {
                                this.selectedColumnIndex = index;
                                break;
                            }
                        }
                    }
                }
                return selectedColumnIndex; 
            }
            set
            {
                // Setting -1 (no selection) lets the next read resolve the index from the
                // condition again.
                this.selectedColumnIndex = value;
                OnPropertyChanged("SelectedColumnIndex");
            }
        }

        public string WildCard
        {
            get { 
                // Until the setter has run, every read copies the condition's pattern, so changes
                // to the condition show through; any set, even to an empty string, stops that.
                if (!isWildCardSet && LogicalExpression != null)
                {
                    IVsVariableWildcardFilterCondition condition = this.WildCardFilterCondition;
                    if (condition != null)
                    {
                        this.wildCard = condition.Wildcard;
                    }
                }
                return wildCard; 
            }
            set 
            { 
                wildCard = value;
                this.isWildCardSet = true;
                OnPropertyChanged("WildCard");
            }
        }

        internal IVsVariableWildcardFilterCondition WildCardFilterCondition
        {
            get
            {
                IVsVariableWildcardFilterCondition filterCondition = null;
                if (this.LogicalExpression != null)
                {
                    // Null when there is no expression or its first condition is not a wildcard
                    // condition; the expression must hold at least one condition.
                    filterCondition = this.LogicalExpression.LogicalConditions[0] as IVsVariableWildcardFilterCondition;
                }
                return filterCondition;
            }
        }
        #endregion

        #region Methods

        public void ConfirmDialog()
        {
            bool confirmed = false;
            if (this.LogicalExpression!= null)
            {
                IVsVariableWildcardFilterCondition condition = this.WildCardFilterCondition;
                if (condition != null)
                {
                    // SelectedColumnIndex is -1 when no column is selected; then nothing is written.
                    if (this.SelectedColumnIndex >= 0 &&
                        this.Columns[this.SelectedColumnIndex].ColumnType != (VsVariableWildcardFilterColumns) 0 &&
                        !string.IsNullOrEmpty(this.WildCard))
                    {
                        // Column, pattern and flag are written together only after the check above
                        // has passed, which also refuses the column value 0 that the
                        // LogicalExpression setter can add from SupportedColumns.
                        condition.Column = this.Columns[this.SelectedColumnIndex].ColumnType;
                        condition.Wildcard = this.WildCard;
                        condition.MatchCase = this.MatchCase;

                        confirmed = true;
                    }
                }
            }
            // False when nothing was written, such as with no selection or an empty pattern; the
            // condition then keeps its old values.
            DialogResult = confirmed;
        }
        #endregion
    }
}
