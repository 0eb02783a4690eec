// The interfaces of the wildcard and variable-type filter dialog providers, which the control
// creates (VariableSelectionControl.MenuStateAndViewLayout.cs, .EventHandlers.cs) and no file declares; written from the providers' public members,
// beside IVbFilterEditDialogProvider.
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IVbWildCardFilterDialogProvider
{
    string DialogTitle { get; set; }

    ILogicalExpression LogicalExpression { get; set; }

    IVbDialogCallback DialogCallback { get; set; }

    FilterDialogResult ShowDialog();
}

[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IVbVariableTypeFilterDialogProvider
{
    string DialogTitle { get; set; }

    ILogicalExpression LogicalExpression { get; set; }

    string VariableTypeNames { get; }

    IVsVariableTypes VariableTypes { get; }

    IVbDialogCallback DialogCallback { get; set; }

    FilterDialogResult ShowDialog();
}
