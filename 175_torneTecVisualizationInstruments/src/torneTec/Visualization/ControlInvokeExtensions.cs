// Control.Invoke<T>(Func<T>) of the newer WinForms, which the UI automation providers call; net48's Control has only
// Invoke(Delegate).
using System;
using System.Windows.Forms;

namespace torneTec.Visualization
{
    internal static class ControlInvokeExtensions
    {
        public static T Invoke<T>(this Control control, Func<T> method)
        {
            return (T)control.Invoke(method);
        }
    }
}
