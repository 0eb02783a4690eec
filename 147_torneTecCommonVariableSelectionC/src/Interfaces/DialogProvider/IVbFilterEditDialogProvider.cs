/*
 * Dual COM interface for the filter edit dialog: callers set the title, logical expression
 * manager, filter manager state, default filter types and callback, then call ShowDialog for OK or
 * Cancel.
 */
using System.Runtime.InteropServices;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVbFilterEditDialogProvider
    {
        string DialogTitle { get; set; }

        ILogicalExpressionManager LogicalExpressionManager { get; set; }

        FilterManagerState FilterManagerState { get; set; }

        bool EnableDefaultFilterTypes { get; set; }

        IVbDialogCallback DialogCallback { get; set; }

        FilterDialogResult ShowDialog();

        /// <summary>
        /// Both this and FilterManagerReconciliation take an IVsVariableFilterManager as input.
        /// </summary>
        void CreateLogicalExpressionManager(IVsVariableFilterManager filterManager);

        void FilterManagerReconciliation(IVsVariableFilterManager filterManager);
    }
}
