/*
 * Keeps the state of the wildcard filter dialog and writes it into the first condition of the
 * bound logical expression. Setting LogicalExpression rebuilds the column list from the condition
 * type's supported columns. Until the view sets them, MatchCase, SelectedColumnIndex and WildCard
 * read their first values from that condition, so the expression must be set before these are
 * read. ConfirmDialog checks the settings, copies them into the condition and publishes the
 * outcome through DialogResult, and every setter raises PropertyChanged for binding.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;

namespace torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog.ViewModel
{
    /// <summary>
    /// View model on wildcard filter settings build from wildcard filter dialog
    /// </summary>
    internal class WildCardFilterViewModel : ViewModelBase
    {
        #region public properties

        /// <summary>
        /// Gets columns supported by the filter
        /// </summary>
        public ObservableCollection<WildCardColumViewModel> Columns
        {
            // If the list is empty, it is filled with every enum column except None. This also
            // happens after LogicalExpression cleared it and the condition type offered no
            // columns.
            get
            {
                if (0 == columns.Count)
                {
                    foreach (VsVariableWildcardFilterColumns value in System.Enum.GetValues(typeof(VsVariableWildcardFilterColumns)))
                    {
                        if (VsVariableWildcardFilterColumns.None != value)
                        {
                            WildCardColumViewModel vm = new WildCardColumViewModel(value);
                            columns.Add(vm);
                        }
                    }
                }
                return columns;
            }
        }

        /// <summary>
        /// Gets the confirm dialog command.
        /// </summary>
        public RelayCommand ConfirmDialogCommand
        {
            get
            {
                // Created on first use; later reads return the same command instance.
                return confirmDialogCommand ??
                  (confirmDialogCommand = new RelayCommand(param => ConfirmDialog()));
            }
        }

        /// <summary>
        /// Gets the help command.
        /// </summary>
        public RelayCommand HelpCommand
        {
            get
            {
                // The command is enabled only while a dialog callback is set.
                return helpCommand ??
                  (helpCommand = new RelayCommand(
                      param => this.ExecuteInvokeHelp(),
                      param => this.CanExecuteInvokeHelp()));
            }
        }

        /// <summary>
        /// Indicates whether the command can be executed or not.
        /// </summary>
        /// <returns><c>true</c> if the command can be executed; otherwise <c>false</c>.</returns>
        public bool CanExecuteInvokeHelp()
        {
            return this.DialogCallback != null;
        }

        /// <summary>
        /// Executes the invoke help command.
        /// </summary>
        public void ExecuteInvokeHelp()
        {
            if (this.DialogCallback != null)
            {
                // The fixed DefaultDialogTitle is passed, not the current DialogTitle.
                this.DialogCallback.ExecuteAction(CallBackAction.InvokeHelp, DefaultDialogTitle);
            }
        }

        /// <summary>
        /// Gets/sets the callback provider for exception processing.
        /// </summary>
        /// <value>The callback provider for exception processing.</value>
        public IVbDialogCallback DialogCallback
        {
            get { return dialogCallback; }
            set
            {
                dialogCallback = value;
                this.OnPropertyChanged("DialogCallback");
            }
        }

        /// <summary>
        /// Gets/sets the wild card dialog result.
        /// </summary>
        /// <value>The wild card dialog result.</value>
        public bool? DialogResult
        {
            get { return dialogResult; }
            set
            {
                dialogResult = value;
                OnPropertyChanged("DialogResult");
            }
        }

        /// <summary>
        /// Gets/sets the dialog title.
        /// </summary>
        /// <value>The wild card dialog's title.</value>
        public string DialogTitle
        {
            get { return dialogTitle; }
            set
            {
                dialogTitle = value;
                OnPropertyChanged("DialogTitle");
            }
        }

        /// <summary>
        /// Gets/sets the filter expression from current wildcard dialog's settings.
        /// </summary>
        /// <value>The filter expression from current wildcard dialog's settings.</value>
        public ILogicalExpression LogicalExpression
        {
            // Only the column list is rebuilt here. Values that MatchCase and SelectedColumnIndex
            // have already cached stay as they are.
            set
            {
                logicalExpression = value;
                this.OnPropertyChanged("LogicalExpression");
                
                //update columns
                this.columns.Clear();
                if (WildCardFilterCondition != null)
                {
                    IVsVariableWildcardFilterConditionType filterType = WildCardFilterCondition.Type as IVsVariableWildcardFilterConditionType;
                    if (filterType != null)
                    {
                        if (filterType.SupportedColumns != null)
                        {
                            // Columns keep the order given by the condition type, and
                            // SelectedColumnIndex indexes into that order.
                            foreach (VsVariableWildcardFilterColumns column in filterType.SupportedColumns)
                            {
                                this.columns.Add(new WildCardColumViewModel(column));
                            }
                        }
                    }
                }

            }
            get
            {
                return logicalExpression;
            }
        }

        /// <summary>
        /// Gets/sets the case sensitivity for wildcard search.
        /// </summary>
        /// <value><c>true</c> for case sensitive; <c>false</c> for case insensitive.</value>
        public bool MatchCase
        {
            set
            {
                matchCase = value;
                this.OnPropertyChanged("MatchCase");
            }
            get
            {
                // A null matchCase means not yet known. Once it is read from a condition it is
                // cached. Without a condition it stays null and false is returned, so a later read
                // tries again.
                if (!matchCase.HasValue && (null != LogicalExpression))
                {
                    IVsVariableWildcardFilterCondition filterCondition = WildCardFilterCondition;
                    if (null != filterCondition)
                    {
                        this.matchCase = filterCondition.MatchCase;
                    }
                }
                return matchCase.GetValueOrDefault(false);
            }
        }

        /// <summary>
        /// Gets/sets the selected index of wildcard filter columns.
        /// </summary>
        /// <value>The selected index of wildcard filter columns.</value>
        public int SelectedColumnIndex
        {
            set
            {
                this.selectedColumnIndex = value;
                this.OnPropertyChanged("SelectedColumnIndex");
            }
            get
            {
                // -1 means not yet resolved. With columns A, B, C and condition column B, the
                // index steps to 0 (A, no match), then to 1 (B, match), giving 1. With no match it
                // ends on the last column, and with no columns it stays -1.
                if (-1 == selectedColumnIndex)
                {
                    if (null != LogicalExpression)
                    {
                        IVsVariableWildcardFilterCondition filterCondition = WildCardFilterCondition;
                        if (null != filterCondition)
                        {
                          foreach (WildCardColumViewModel column in Columns)
                          {
                             selectedColumnIndex++;
                             if (column.ColumnType.Equals(filterCondition.Column))
                             {
                                break;
                             }
                          }
                        }
                    }
                }
                return selectedColumnIndex;
            }
        }

        /// <summary>
        /// Gets/sets the wildcard.
        /// </summary>
        /// <value>The wildcard.</value>
        public string WildCard
        {
            set
            {
                // Any assignment, even an empty one, stops the getter from reading the condition's
                // wildcard again.
                wildCard = value;
                isWildCardSet = true; 
                this.OnPropertyChanged("WildCard");
            }
            get
            {
                // Until the view sets a wildcard, each read copies the condition's current
                // wildcard, so changes made to the condition show up here.
                if (!isWildCardSet && (null != LogicalExpression))
                {
                    IVsVariableWildcardFilterCondition filterCondition = WildCardFilterCondition;
                    if (null != filterCondition)
                    {
                        wildCard = filterCondition.Wildcard;
                    }
                }
                return wildCard;
            }
        }

        #endregion

        #region internal properties

        /// <summary>
        /// The first condition of the expression, or null when there is no expression or that
        /// condition is not a wildcard condition.
        /// </summary>
        internal IVsVariableWildcardFilterCondition WildCardFilterCondition
        {
            get
            {
                IVsVariableWildcardFilterCondition filterCondition = null;
                if (null != LogicalExpression)
                {
                    filterCondition =LogicalExpression.LogicalConditions[0] as IVsVariableWildcardFilterCondition;
                }
                return filterCondition;
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Saves wildcard settings to confirm changing.
        /// </summary>
        public void ConfirmDialog()
        {
            //valid settings
            bool validSettings = false;
            if (null != LogicalExpression)
            {
                IVsVariableWildcardFilterCondition filterCondition = WildCardFilterCondition;
                // The settings are written only when a wildcard condition exists, the selected
                // column is not None and the wildcard is non-empty. Otherwise the condition is
                // left untouched.
                if ((null != filterCondition) &&
                    (VsVariableWildcardFilterColumns.None != Columns[SelectedColumnIndex].ColumnType) &&
                    (!string.IsNullOrEmpty(WildCard)))
                {
                    filterCondition.Column = Columns[SelectedColumnIndex].ColumnType;
                    filterCondition.Wildcard = WildCard;
                    // MatchCase is read through its getter, so if the user never changed it, the
                    // condition's own value is written back.
                    filterCondition.MatchCase = MatchCase;
                    validSettings = true;
                }
            }
            // False is published as well as true, so listeners see a result in both cases.
            this.DialogResult = validSettings;
        }

        #endregion

        #region data storage

        private const string DefaultDialogTitle = "Wildcard Filter";

        /// <summary>
        /// Rebuilt in place rather than replaced, so bound views follow it through the collection's
        /// change events.
        /// </summary>
        private ObservableCollection<WildCardColumViewModel> columns = new ObservableCollection<WildCardColumViewModel>();
        private RelayCommand confirmDialogCommand;
        private bool? dialogResult;
        private string dialogTitle = "Wildcard filter";
        /// <summary>
        /// Tells an explicitly set wildcard apart from one read from the condition.
        /// </summary>
        private bool isWildCardSet;
        private ILogicalExpression logicalExpression;
        private bool? matchCase;
        /// <summary>
        /// -1 is the marker for an index not yet looked up from the condition.
        /// </summary>
        private int selectedColumnIndex = -1;
        private IVbDialogCallback dialogCallback;
        private RelayCommand helpCommand;
        private string wildCard = string.Empty;

        #endregion
    }
}
