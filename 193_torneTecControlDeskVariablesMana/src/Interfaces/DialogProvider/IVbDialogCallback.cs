/*
 * IUnknown-based COM callback through which a dialog checks whether an action with its parameter
 * can run, then runs it.
 */
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IVbDialogCallback
{
    bool CanExecuteAction(CallBackAction action, object  parameter);
    void ExecuteAction(CallBackAction    action, object parameter);
}
