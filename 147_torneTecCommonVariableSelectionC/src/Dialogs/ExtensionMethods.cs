/*
 * Extension that gives a WPF window the default owner window handle from the registered
 * IOwnerWindowProvider service. When there is no such service, or it returns a zero handle, the
 * window's owner stays as it was.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using torneTec.Common.WindowServices;
using torneTec.Common.Types.Utilities;

namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    public static class ExtensionMethods
    {
        public static void SetOwner(this Window window)
        {
            IOwnerWindowProvider ownerProvider = ServiceAccess.GetService<IOwnerWindowProvider>();
            if (ownerProvider != null)
            {
                WindowInteropHelper helper = new WindowInteropHelper(window);
                IntPtr handle = ownerProvider.GetDefaultOwnerWindowHandle();
                if (handle != IntPtr.Zero)
                {
                    // Setting the native owner through WindowInteropHelper works for an HWND that
                    // is not a WPF Window.
                    helper.Owner = handle;
                }
            }
        }
    }
}
