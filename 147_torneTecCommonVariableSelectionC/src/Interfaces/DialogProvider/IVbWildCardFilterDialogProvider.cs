/*
 * Dual COM interface for the wildcard filter dialog, exposing a title, a logical expression and a
 * callback, with ShowDialog returning OK or Cancel.
 */
using System.Runtime.InteropServices;
using torneTec.Common.LogicalExpressions;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVbWildCardFilterDialogProvider
    {
        string DialogTitle { get; set; }

        ILogicalExpression LogicalExpression { get; set; }

        FilterDialogResult ShowDialog();

        IVbDialogCallback DialogCallback { get; set; }
    }
}
