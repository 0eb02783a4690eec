/*
 * COM-visible IUnknown callback that lets a dialog ask whether an action can run, then run it with
 * a parameter.
 */
using System.Runtime.InteropServices;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVbDialogCallback
    {
        bool CanExecuteAction(CallBackAction action, object parameter);

        void ExecuteAction(CallBackAction action, object parameter);
    }
}
