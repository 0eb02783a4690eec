/*
 * Dual COM interface for a filter edit dialog, whose settable title, expression manager, filter
 * manager state, default filter types flag and callback configure it, while ShowDialog reports OK
 * or Cancel.
 */
using System.Runtime.InteropServices;

using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IVbFilterEditDialogProvider
{
    string                    DialogTitle { get; set; }
    ILogicalExpressionManager LogicalExpressionManager { get; set; }
    FilterManagerState        FilterManagerState { get; set; }
    bool                      EnableDefaultFilterTypes { get; set; }
    IVbDialogCallback         DialogCallback { get; set; }

    FilterDialogResult ShowDialog();
    /// <summary>
    /// Both this method and FilterManagerReconciliation receive the variable filter manager the
    /// dialog works against.
    /// </summary>
    void               CreateLogicalExpressionManager(IVsVariableFilterManager filterManager);
    void               FilterManagerReconciliation(IVsVariableFilterManager filterManager);
}
