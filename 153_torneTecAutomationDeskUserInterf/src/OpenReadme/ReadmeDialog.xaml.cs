/*
 * Shows the installation's ReadMe.txt as read-only text in a modal window owned by a native window
 * handle, without minimise and maximise boxes. The box styles can only be changed once a native
 * handle exists, so ShowDialog(IntPtr) creates the handle first and then applies the style change
 * before showing the window. Enter or Escape closes the window.
 */
using torneTec.AutomationDesk.TAMResources;
using torneTec.Common.Configuration;
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace torneTec.AutomationDesk.UserInterface.OpenReadme
{
    /// <summary>
    /// Interaction logic for ReadmeDialog.xaml.
    /// </summary>
    public partial class ReadmeDialog : Window
    {
        IntPtr windowHandle;

        internal void ShowDialog(IntPtr ownerHandle)
        {
            WindowInteropHelper myWindow = new WindowInteropHelper(this);
            myWindow.Owner = ownerHandle;
            // The handle is created here, and the SourceInitialized handler uses it to remove the minimise
            // and maximise boxes; a dialog shown with plain ShowDialog keeps them.
            this.windowHandle = myWindow.EnsureHandle();
            // EnsureHandle raises SourceInitialized while the handle is being created, which is
            // before windowHandle is assigned, so the handler sees IntPtr.Zero at that point and
            // does nothing; this direct call applies the change with the real handle.
            MainWindow_SourceInitialized(this, EventArgs.Empty);
            this.ShowDialog(); 
        }

        public ReadmeDialog()
        {
            this.InitializeComponent();

            SourceInitialized += MainWindow_SourceInitialized;
            // This placeholder stays visible if building the path or reading the file throws,
            // because the empty catch swallows every exception.
            textBox.Text = "Readme file not found.";
            try
            {
                IEnvironmentAccessor envAccess = new EnvironmentAccessor();
                String txt = System.IO.File.ReadAllText(System.IO.Path.Combine(envAccess.InstallationSetPath, "ReadMe.txt"));
                textBox.Text = txt;

            } catch (Exception)
            {
            }
        }

        private void MainWindow_SourceInitialized(object sender, EventArgs e)
        {
            // The handler has no effect until ShowDialog(IntPtr) has stored a handle.
            if (windowHandle != IntPtr.Zero)
            {
                NativeMethods.RemoveSystemMenu(windowHandle, NativeConstants.WS_MINIMIZEBOX);
                NativeMethods.RemoveSystemMenu(windowHandle, NativeConstants.WS_MAXIMIZEBOX);
            }
        }

        private void Window_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key as handled stops it from reaching any control inside the window
            // after the window has closed.
            if (e.Key == Key.Enter || e.Key == Key.Escape)
            {
                Close();
                e.Handled = true;
            }
        }
    }
}
