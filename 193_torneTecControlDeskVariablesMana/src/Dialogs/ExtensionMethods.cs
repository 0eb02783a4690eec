/*
 * Gives a WPF window a native owner taken from the registered IOwnerWindowProvider service, so the
 * window opens over the host's default owner window.
 */
using torneTec.Common.Types.Utilities;
using torneTec.Common.WindowServices;
using System;
using System.Windows;
using System.Windows.Interop;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs
{
    public static class ExtensionMethods
    {
        public static void SetOwner(this Window window)
        {
            var ownerWindowProvider = ServiceAccess.GetService<IOwnerWindowProvider>();
            if (ownerWindowProvider != null) // OwnerWindowProvider should always be set
            {
                var windowInteropHelper = new WindowInteropHelper(window);
                var defaultOwnerWindowHandle = ownerWindowProvider.GetDefaultOwnerWindowHandle();
                // A zero handle means there is no default owner, so the window is left without one
                // instead of being given a zero owner.
                if (defaultOwnerWindowHandle != IntPtr.Zero)
                {
                    windowInteropHelper.Owner = defaultOwnerWindowHandle;
                }
            }
        }
    }
}
