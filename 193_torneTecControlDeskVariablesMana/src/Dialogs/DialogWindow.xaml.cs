/*
 * Base dialog window that hooks its native message loop and passes the Windows help message to the
 * virtual OnShowHelp. The message is marked handled only when a subclass reports that it showed
 * help.
 */
using System;
using System.Windows.Interop;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs
{
    public class DialogWindow : System.Windows.Window
    {
        private const int WmHelp = 0x0053;

        /// <summary>
        /// Called when help should be shown.
        /// </summary>
        /// <returns>True if the  help was shwon otherwise false.</returns>
        protected virtual bool OnShowHelp()
        {
            return false;
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            // The window's HwndSource exists only from OnSourceInitialized on, so the hook is
            // added here rather than in a constructor.
            if (System.Windows.PresentationSource.FromVisual(this) is HwndSource source)
            {
                source.AddHook(WndProc);
            }
        }

        private IntPtr WndProc(IntPtr hwnd, int message, IntPtr param1, IntPtr param2, ref bool handled)
        {
            if (message == WmHelp && OnShowHelp())
            {
                handled = true;
            }

            // Zero is returned in every case; while handled stays false, WPF goes on with its
            // normal processing of the message.
            return IntPtr.Zero;
        }
    }
}
