using System;
using System.Collections.ObjectModel;

using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.ViewModel
{
    /// <summary>
    /// View model on variable type filter settings build from variable type filter dialog.
    /// </summary>
    internal partial class VariableTypeFilterViewModel : ViewModelBase
    {
        #region public properties

        /// <summary>
        /// Gets available variable types.
        /// </summary>
        public ObservableCollection<VariableTypeViewModel> AvailableVariableTypes
        {
            get { return variableTypes; }
        }

        /// <summary>
        /// Gets the confirm dialog command.
        /// </summary>
        public RelayCommand ConfirmDialogCommand
        {
            get
            {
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
        /// Gets/sets the variable type dialog result.
        /// </summary>
        /// <value>The variable type dialog result.</value>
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
        /// Gets/sets the name of dialog title.
        /// </summary>
        /// <value>The name of dialog title.</value>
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
        /// Gets/sets the filter expression from current variable type dialog's settings.
        /// </summary>
        /// <value>The filter expression from current variable type dialog's settings.</value>
        public ILogicalExpression LogicalExpression
        {
            set
            {
                logicalExpression = value;
                this.OnPropertyChanged("LogicalExpression");

                // The flag is reset first so it stays false when the new expression is null or
                // holds no type condition.
                isVariableTypesSet = false;
                if (null != LogicalExpression)
                {
                  IVsVariableTypeFilterCondition filterCondition = LogicalExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;
                  if (null != filterCondition)
                  {
                    // The previous selection is cleared before the condition's types are applied;
                    // type ids without a matching entry are skipped.
                    this.variableTypes.UnSelectAll();
                    foreach (int curId in filterCondition.VariableTypes.VarTypeIds)
                    {
                      VariableTypeViewModel type = this.variableTypes.GetVariableType(curId);
                      if (null != type)
                      {
                          type.IsSelected = true;
                      }
                    }
                    isVariableTypesSet = true;
                  }
                }

            }
            get  {  return logicalExpression; }
        }

        /// <summary>
        /// Gets the current selected variable types.
        /// </summary>
        /// <value>The current selected variable types.</value>
        public IVsVariableTypes VariableTypes
        {
            // Each read builds a new collection of the selected type ids in list order.
            get 
            { 
              VariableTypes vts = new VariableTypes();
              foreach (VariableTypeViewModel variableType in variableTypes)
              {
                if (variableType.IsSelected)
                {
                  vts.Add(variableType.TypeId);
                }
              }
              return vts;
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Gets variable type view model according to the given variable type id.
        /// </summary>
        /// <param name="variableTypeId">a variable type id</param>
        /// <returns>a variable type</returns>
        public VariableTypeViewModel GetVariableType(int variableTypeId)
        {
            return this.variableTypes.GetVariableType(variableTypeId);
        }

        /// <summary>
        /// Saves variable type settings to confirm changing.
        /// </summary>
        public void ConfirmDialog()
        {
            //valid settings
            bool validSettings = false;
            // Nothing is written when no type is selected, so the condition keeps its types and
            // the result is false.
            if (null != LogicalExpression)
            {
                IVsVariableTypeFilterCondition filterCondition = LogicalExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;
                if ((null != filterCondition) && (0 != VariableTypes.Count))
                {
                    // The condition's types are replaced by the selection rather than merged with
                    // it.
                    filterCondition.VariableTypes.Clear();
                    foreach (var variableType in variableTypes)
                    {
                        if (variableType.IsSelected)
                        {
                            filterCondition.VariableTypes.Add(variableType.TypeId);
                        }
                    }
                    validSettings = true;
                }
            }
            // The window binds this to the dialog closer, so setting it closes the dialog.
            DialogResult = validSettings;
        }

        #endregion

        #region data storage

        private RelayCommand confirmDialogCommand;
        private bool? dialogResult;
        private string dialogTitle = "Variable type filter";
        private ILogicalExpression logicalExpression;
        private IVbDialogCallback dialogCallback;
        private MyVariableTypes variableTypes = new MyVariableTypes();
        private RelayCommand helpCommand;
        private bool isVariableTypesSet = false;

        #endregion
    }
}
