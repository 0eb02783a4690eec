// Own code of ControlDeskWpfUtilities: the base window of ControlDesk's dialogs. F1 (or the window's WM_HELP)
// asks the dialog for its help through OnShowHelp; a dialog that shows none lets the key through.
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace torneTec.ControlDesk.Windows
{
    public class DialogWindow : Window
    {
        private const int WmHelp = 0x0053;

        public DialogWindow()
        {
            this.ShowInTaskbar = false;
            this.WindowStartupLocation = WindowStartupLocation.CenterOwner;
        }

        /// <summary>Shows the dialog's help; true when it did.</summary>
        protected virtual bool OnShowHelp()
        {
            return false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.F1 && this.OnShowHelp())
            {
                e.Handled = true;
                return;
            }

            base.OnKeyDown(e);
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            if (PresentationSource.FromVisual(this) is HwndSource source)
            {
                source.AddHook(this.WndProc);
            }
        }

        private IntPtr WndProc(IntPtr hwnd, int message, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (message == WmHelp && this.OnShowHelp())
            {
                handled = true;
            }

            return IntPtr.Zero;
        }
    }
}

namespace torneTec.ControlDesk.Windows.Controls
{
    /// <summary>The dialog window base as the controls namespace names it (the filter edit dialog's xaml).</summary>
    public class DialogWindow : torneTec.ControlDesk.Windows.DialogWindow
    {
    }
}
