using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog.ViewModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.Controls;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using System;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog
{
    /// <summary>
    /// Provides access to the variable types filter dialog of the variable selection.
    /// </summary>
    /// <version>1.0.0</version>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class VariableTypeFilterDialogProvider : IVbVariableTypeFilterDialogProvider
    {
        /// <summary>
        /// Filter dialog instance
        /// </summary>
        private VariableTypeFilterDialog filterDialog = new VariableTypeFilterDialog();

        #region Properties
        /// <summary>
        /// Gets or sets the dialog title
        /// </summary>
        /// <version>1.0.0</version>
        public string DialogTitle
        {
            get { return FilterDialog.DialogTitle; }
            set { FilterDialog.DialogTitle = value; }
        }

        /// <summary>
        /// Gets or sets the logical expression, which defines the filter condition and
        /// in which the result of the filter is written.
        /// </summary>
        /// <version>1.0.0</version>
        public ILogicalExpression LogicalExpression
        {
            get { return FilterDialog.LogicalExpression; }
            set { FilterDialog.LogicalExpression = value; }
        }

        /// <summary>
        /// Gets the names of the variable types defined in the filter condition.
        /// </summary>
        /// <version>1.0.0</version>
        public string VariableTypeNames
        {
            get
            {
                string variableTypeNames = string.Empty;
                // Reads the first condition directly, so this throws when LogicalExpression is
                // null or has no conditions; a condition of another type yields an empty string.
                IVsVariableTypeFilterCondition condition = this.LogicalExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;
                if (condition != null)
                {
                    variableTypeNames = condition.VariableTypes.ToString();
                }
                return variableTypeNames;
            }
        }

        public IVsVariableTypes VariableTypes
        {
            get 
            {
                return FilterDialog.VariableTypes;
            }
        }

        internal VariableTypeFilterDialog FilterDialog
        { 
            get 
            {
                return filterDialog;
            }
        }
        #endregion

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <version>1.0.0</version>.
        public FilterDialogResult ShowDialog()
        {
            // The dialog can only edit an existing expression, so showing it without one is
            // rejected before any window opens.
            if (this.LogicalExpression == null)
            {
                throw new ApplicationException(Resources.VariableTypeFilterDialogProvider_ShowDialog_NoExpression);
            }

            // A null result, as when the window is closed without a result, is treated the same as
            // an explicit cancel.
            bool? dialogResult = this.FilterDialog.ShowDialog();
            // A closed window cannot be shown again, so carry its state into a new one.
            var closedDialog = this.filterDialog;
            this.filterDialog = new VariableTypeFilterDialog();
            this.filterDialog.DialogTitle = closedDialog.DialogTitle;
            this.filterDialog.DialogCallback = closedDialog.DialogCallback;
            this.filterDialog.LogicalExpression = closedDialog.LogicalExpression;
            // The new list starts with every type, so it is cleared first to keep removed types out.
            this.filterDialog.VariableTypes.Clear();
            foreach (VsVariableTypeConstants variableType in closedDialog.VariableTypes)
            {
                this.filterDialog.VariableTypes.Add(variableType);
            }
            if (!dialogResult.HasValue || !dialogResult.Value)
            {
                return FilterDialogResult.Cancel;
            }
            return FilterDialogResult.OK;
        }

        public IVbDialogCallback DialogCallback
        {
            get
            {
                return this.FilterDialog.DialogCallback;
            }
            set
            {
                this.FilterDialog.DialogCallback = value;
            }
        }
    }
}
