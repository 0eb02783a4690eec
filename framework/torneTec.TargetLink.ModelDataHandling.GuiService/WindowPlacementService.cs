using System;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;

namespace torneTec.TargetLink.ModelDataHandling.GuiService.WindowPlacement
{
    /// <summary>
    /// Places windows relative to the main window of the WPF application in this process (none in the MATLAB
    /// process: then only the foreground permission for another process is given). The permission is a Windows
    /// notion (user32 AllowSetForegroundWindow); elsewhere any process may come to the front.
    /// </summary>
    public class WindowPlacementService : IWindowPlacementService
    {
        public object MainWindow { get; set; }

        public void SetMainWindowAsOwner(object window)
        {
            var main = this.MainWindow as Window ?? Application.Current?.MainWindow;
            if (window is Window dialog && main != null && !ReferenceEquals(dialog, main))
            {
                dialog.Owner = main;
            }
        }

        public void MinimizeMainWindow()
        {
            var main = this.MainWindow as Window ?? Application.Current?.MainWindow;
            if (main != null)
            {
                main.WindowState = WindowState.Minimized;
            }
        }

        public void CenterDialog(object window)
        {
            var main = this.MainWindow as Window ?? Application.Current?.MainWindow;
            if (window is Window dialog && main != null && !ReferenceEquals(dialog, main))
            {
                dialog.Left = main.Left + ((main.ActualWidth - dialog.ActualWidth) / 2);
                dialog.Top = main.Top + ((main.ActualHeight - dialog.ActualHeight) / 2);
            }
        }

        public void BringMainWindowToTop()
        {
            var main = this.MainWindow as Window ?? Application.Current?.MainWindow;
            if (main != null)
            {
                if (main.WindowState == WindowState.Minimized)
                {
                    main.WindowState = WindowState.Normal;
                }

                main.Activate();
            }
        }

        public void AllowProcessToSetForegroundWindow(int processId)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                AllowSetForegroundWindow(processId);
            }
        }

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool AllowSetForegroundWindow(int dwProcessId);
    }
}
