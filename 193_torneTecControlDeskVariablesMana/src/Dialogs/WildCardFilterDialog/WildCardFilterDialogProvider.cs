using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog
{
    /// <summary>
    /// This class realizes the CLR implementation of the NetFx wildcard filter dialog interface. 
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WildCardFilterDialogProvider : IVbWildCardFilterDialogProvider
    {
        #region IVbWildCardFilterDialogProvider Members
        /// <summary>
        /// Gets or sets the dialog title.
        /// </summary>   
        public string DialogTitle
        {
            get
            {
                return FilterDialog.DialogTitle;
            }

            set
            {
                FilterDialog.DialogTitle = value;
            }

        }

        /// <summary>
        /// Gets or sets the variable filter to set or to query.
        /// </summary>   
        public ILogicalExpression LogicalExpression
        {
            get
            {
                return FilterDialog.LogicalExpression;
            }

            set
            {
                FilterDialog.LogicalExpression = value;
            }
        }

        /// <summary>
        /// The provider owns the dialog; its title, callback and expression persist between calls.
        /// </summary>
        internal WildCardFilterDialog FilterDialog
        {
            get { return filterDialog; }
        }

        private WildCardFilterDialog filterDialog = new WildCardFilterDialog();
        /// <summary>
        /// A WPF window cannot be shown again after it has closed, so each call shows the dialog and
        /// then carries its state into a new one.
        /// </summary>
        public FilterDialogResult ShowDialog()
        {
            // The expression must be set before showing the dialog. A null expression throws
            // ApplicationException before any window appears.
            if (LogicalExpression == null)
            {
                throw new ApplicationException(Resources.WildCardFilterDialogProvider_ShowDialog_NoExpression);
            }

            var dialogResult = FilterDialog.ShowDialog();

            // A closed window cannot be shown again, so carry its state into a new one.
            var closedDialog = filterDialog;
            filterDialog = new WildCardFilterDialog();
            filterDialog.DialogTitle = closedDialog.DialogTitle;
            filterDialog.DialogCallback = closedDialog.DialogCallback;
            filterDialog.LogicalExpression = closedDialog.LogicalExpression;
            // Both false and null, meaning closed without a result, are reported as Cancel.
            if (dialogResult != true)
            {
                return FilterDialogResult.Cancel;
            }

            return FilterDialogResult.OK;
        }

        /// <summary>
        /// Gets or sets a <see cref="IVbDialogCallback"/> value to define which callback object methods should be called.
        /// </summary>
        public IVbDialogCallback DialogCallback
        {
            get
            {
                return FilterDialog.DialogCallback;
            }

            set
            {
                FilterDialog.DialogCallback = value;
            }
        }
        #endregion
    }
}
