/*
 * Exposes the filter-editing window as a COM-visible provider that gathers settings, edits a
 * logical expression manager in the dialog and writes the result back into a variable filter
 * manager. Every property passes through FilterDialog to the current window and from there to its
 * view model. A manager must be set, directly or through CreateLogicalExpressionManager, before
 * ShowDialog or FilterManagerReconciliation; both throw without one. A closed window cannot be
 * reopened, so ShowDialog swaps in a fresh window after each run and copies the property values
 * across.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.Common.BaseLibraries.LogicalExpressions;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Dialogs.FilterEditDialog
{
    /// <summary>
    /// This class implements a filter configuration dialog provider object
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FilterEditDialogProvider : IVbFilterEditDialogProvider
    {
        #region public
        #region properties

        public IVbDialogCallback DialogCallback
        {
            get { return this.FilterDialog.DialogCallback; }
            set { this.FilterDialog.DialogCallback = value; }
        }

        public String DialogTitle
        {
            get { return this.FilterDialog.DialogTitle; }
            set { this.FilterDialog.DialogTitle = value; }
        }

        public Boolean EnableDefaultFilterTypes
        {
            get { return this.FilterDialog.EnableDefaultFilterTypes; }
            set { this.FilterDialog.EnableDefaultFilterTypes = value; }
        }

        public FilterManagerState FilterManagerState
        {
            get { return this.FilterDialog.FilterManagerState; }
            set { this.FilterDialog.FilterManagerState = value; }
        }

        public ILogicalExpressionManager LogicalExpressionManager
        {
            get { return this.FilterDialog.LogicalExpressionManager; }
            set { this.FilterDialog.LogicalExpressionManager = value; }
        }
        #endregion properties
        #region methods

        /// <summary>
        /// Builds a new manager from the filter manager. All condition types are copied, but only
        /// non-null entries of type Expression contribute their expression. When several entries
        /// are active, the last one becomes current; with none active and exactly one expression,
        /// that one becomes current. Example: entries A (active) and B (active) give current B, and
        /// a single inactive entry C still becomes current.
        /// </summary>
        public void CreateLogicalExpressionManager(IVsVariableFilterManager filterManager)
        {
            if (filterManager == null)
            {
                throw new ArgumentNullException("filterManager");
            }

            LogicalExpressionManager expressionManager = new LogicalExpressionManager();
            foreach (ILogicalConditionType conditionType in filterManager.FilterConditionTypes)
            {
                expressionManager.LogicalConditionTypes.Add(conditionType);
            }
            foreach (IVsVariableFilterExpression variableFilterExpression in filterManager.FilterExpressions)
            {
                if (variableFilterExpression != null && variableFilterExpression.FilterExpression != null && variableFilterExpression.Type == VsVariableFilterExpressionTypeConstants.Expression)
                {
                    expressionManager.LogicalExpressions.Add((ILogicalExpression)variableFilterExpression.FilterExpression);
                    if (variableFilterExpression.IsActive)
                    {
                        expressionManager.CurrentLogicalExpression = (ILogicalExpression)variableFilterExpression.FilterExpression;
                    }
                }
            }
            if (expressionManager.CurrentLogicalExpression == null && expressionManager.LogicalExpressions.Count == 1)
            {
                expressionManager.CurrentLogicalExpression = expressionManager.LogicalExpressions[0];
            }
            // Assigning through the property hands the manager to the window's view model, which
            // prepares its working copy from it.
            this.LogicalExpressionManager = expressionManager;
        }

        /// <summary>
        /// Writes the edited expressions back into the filter manager in two passes, matching
        /// entries by expression Name and leaving entries of other types alone. Example: the filter
        /// manager holds X and Y, and the edited manager holds Y and Z with Z current. The first
        /// pass removes X; the second updates Y as inactive and adds Z as active.
        /// </summary>
        public void FilterManagerReconciliation(IVsVariableFilterManager filterManager)
        {
            if (this.LogicalExpressionManager == null || filterManager == null)
            {
                throw new ArgumentNullException("filterManager");
            }
            // remove variable filter expressions
            foreach (IVsVariableFilterExpression ivsVariableFilterExpression in filterManager.FilterExpressions)
            {
                // First pass: an Expression entry is kept only if some edited expression has the
                // same name.
                if (VsVariableFilterExpressionTypeConstants.Expression == ivsVariableFilterExpression.Type)
                {
                    Boolean exists = false;
                    foreach (ILogicalExpression logicalExpression in this.LogicalExpressionManager.LogicalExpressions)
                    {
                        if (((ILogicalExpression)ivsVariableFilterExpression.FilterExpression).Name == logicalExpression.Name)
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (!exists)
                    {
                        filterManager.FilterExpressions.Remove(ivsVariableFilterExpression);
                    }
                }
            }
            // update or add expressions from logical expression manager
            foreach (ILogicalExpression logicalExpression in this.LogicalExpressionManager.LogicalExpressions)
            {
                // Active is decided by reference identity with the current expression, so an entry
                // written here is active only when its expression is that exact object.
                Boolean active = logicalExpression == this.LogicalExpressionManager.CurrentLogicalExpression;
                Boolean exists = false;
                foreach (IVsVariableFilterExpression variableFilterExpression in filterManager.FilterExpressions)
                {
                    // Only filters of type Expression are cast, so only those entries must hold an
                    // ILogicalExpression.
                    if (VsVariableFilterExpressionTypeConstants.Expression == variableFilterExpression.Type &&
                        logicalExpression.Name == ((ILogicalExpression)variableFilterExpression.FilterExpression).Name)
                    {
                        exists = true;
                        // The stored expression is replaced by the edited object, so afterwards
                        // the filter manager and the expression manager refer to the same
                        // instance.
                        variableFilterExpression.FilterExpression = logicalExpression as IVsFilterExpression;
                        variableFilterExpression.IsActive = active;
                        break;
                    }
                }
                if (!exists)
                {
                    // Expressions with no same-named entry are appended as new Expression entries
                    // that are not base filters.
                    IVsVariableFilterExpression variableFilterExpression = new VariableFilterExpression
                    {
                        Type = VsVariableFilterExpressionTypeConstants.Expression,
                        FilterExpression = logicalExpression as IVsFilterExpression,
                        IsActive = active,
                        IsBaseFilter = false
                    };
                    filterManager.FilterExpressions.Add(variableFilterExpression);
                }
            }
        }

        /// <summary>
        ///     Shows the filter configuration dialog.
        /// </summary>
        /// <returns>
        ///     Returns the dialog result.
        /// </returns>
        public FilterDialogResult ShowDialog()
        {
            // Checked before the window is shown, so the dialog never opens without a manager to
            // edit.
            if (this.LogicalExpressionManager == null)
            {
                throw new ApplicationException(Properties.Resources.FilterConfigurationDialogProvider_ShowDialog_NoExpression);
            }
            Boolean? dialogResult = this.FilterDialog.ShowDialog();
            // A closed window cannot be shown again, so carry its state into a new one.
            FilterEditDialog closedDialog = this.filterDialog;
            // Clearing the field first makes the setters below go through FilterDialog, which
            // creates a fresh window, so each value is copied from the closed window into the new
            // one.
            this.filterDialog = null;
            this.DialogCallback = closedDialog.DialogCallback;
            this.DialogTitle = closedDialog.DialogTitle;
            this.EnableDefaultFilterTypes = closedDialog.EnableDefaultFilterTypes;
            this.FilterManagerState = closedDialog.FilterManagerState;
            // Setting the manager again makes the new view model take a fresh working copy. After
            // OK that value is the edited copy; after cancel it is the caller's untouched manager.
            this.LogicalExpressionManager = closedDialog.LogicalExpressionManager;
            // Only an explicit true counts as OK; false and null both map to Cancel.
            if (dialogResult == true)
            {
                return FilterDialogResult.OK;
            }
            return FilterDialogResult.Cancel;
        }

        #endregion methods
        #endregion public
        #region internal
        #region properties

        internal FilterEditDialog FilterDialog
        {
            get
            {
                // One dialog window at a time, created on first access and replaced after each
                // ShowDialog. Every property on the provider is passed through to it.
                return this.filterDialog ??= new FilterEditDialog();
            }
        }

        #endregion properties
        #endregion internal
        #region private
        #region variables

        private FilterEditDialog filterDialog;

        #endregion variables
        #endregion private
    }
}
