using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    /// <summary>
    ///  Base class of standard dialogs which allow to process a "Help" command.
    /// </summary>
    /// <seealso cref="System.Windows.Window" />
    public class DialogWindow : Window
    {
        /// <summary>
        /// Called when "Help" has been requested.
        /// </summary>
        /// <returns>
        ///   <c>true</c> to mark the "Help" message as processed; <c>false</c> otherwise.
        /// </returns>
        protected virtual bool OnShowHelp()
        {
            return false;
        }

        /// <inheritdoc />
        protected override void OnSourceInitialized(EventArgs e)
        {
            // The hook needs the native window handle, which exists only once the source is
            // initialized, so the base call comes first.
            base.OnSourceInitialized(e);
            if (PresentationSource.FromVisual(this) is HwndSource source)
            {
                source.AddHook(WndProc);
            }
        }

        private IntPtr WndProc(IntPtr hwnd, int message, IntPtr param1, IntPtr param2, ref bool handled)
        {
            // Other messages, and help requests a subclass declines, are left unhandled so default
            // processing still runs.
            if ((message == MessageConstants.WM_HELP) && OnShowHelp())
            {
                handled = true;
            }
            // Zero is the value returned whether or not the message was handled.
            return IntPtr.Zero;
        }
    }
}
