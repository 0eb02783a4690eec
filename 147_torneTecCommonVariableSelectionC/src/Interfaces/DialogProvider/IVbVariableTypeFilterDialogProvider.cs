/*
 * Dual COM interface for the variable type filter dialog: the title, logical expression and
 * callback are settable before ShowDialog, while the variable types and their names are get-only.
 */
using System.Runtime.InteropServices;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVbVariableTypeFilterDialogProvider
    {
        string DialogTitle { get; set; }

        ILogicalExpression LogicalExpression { get; set; }

        // List of variable types
        IVsVariableTypes VariableTypes { get; }

        // Names of the variable types, separated by ;
        string VariableTypeNames { get; }

        /// <summary>
        /// Returns OK or Cancel as a FilterDialogResult.
        /// </summary>
        FilterDialogResult ShowDialog();

        IVbDialogCallback DialogCallback { get; set; }
    }
}
