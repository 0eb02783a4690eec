using System;
using System.Windows;
using System.Windows.Interop;

namespace torneTec.AutomationDesk.UserInterface.Shutdown
{
    public partial class ShutdownDialog : Window
    {
        public ShutdownDialog()
        {
            InitializeComponent();
        }

        /// <summary>The singleton instance of the shutdown dialog within the own process.</summary>
        private static ShutdownDialog singleton;

        /// <summary>Guards the singleton and the pending show/close state across threads.</summary>
        private static readonly object singletonLock = new object();

        /// <summary>True while a show has been started but its thread has not yet created the dialog.</summary>
        private static bool showPending;

        /// <summary>True when a close was requested while a show was still pending.</summary>
        private static bool closeRequested;

        /// <summary>Create the shutdown dialog in a separate thread to be interactive.</summary>
        public static void ShowInSeparateThread(System.Drawing.Rectangle bounds, IntPtr ownerHandle)
        {
            //create a new thread for the shutdown dialog to run on
            System.Threading.Thread staThread = new System.Threading.Thread(
                delegate ()
                {
                    ShutdownDialog dialog = null;
                    bool cancelled;
                    lock (singletonLock)
                    {
                        showPending = false;
                        cancelled = closeRequested;
                        closeRequested = false;
                        if (!cancelled && singleton == null)
                            singleton = dialog = new ShutdownDialog();
                    }
                    if (cancelled)
                        return;

                    if (dialog != null)
                    {
                        // Centres on the given rectangle, e.g. bounds 0,0,1000x800 and a 400x200
                        // dialog give left 300 and top 300.
                        double left = (bounds.Left + (bounds.Width - dialog.Width) / 2);
                        double top = (bounds.Top + (bounds.Height - dialog.Height) / 2);
                        dialog.Left = left;
                        dialog.Top = top;

                        WindowInteropHelper windowInterop = new WindowInteropHelper(dialog);
                        windowInterop.Owner = ownerHandle;

                        dialog.ShowDialog();
                    }
                    else
                        System.Diagnostics.Trace.WriteLine("Singleton is already in use.");
                }
            );

            lock (singletonLock)
            {
                showPending = true;
            }

            //set the apartment state
            staThread.SetApartmentState(System.Threading.ApartmentState.STA);
            //start the thread
            staThread.Start();
        }

        /// <summary>Close the shutdown dialog in a separate thread.</summary>
        public static void CloseInSeparateThread()
        {
            ShutdownDialog dialog;
            lock (singletonLock)
            {
                dialog = singleton;
                singleton = null;
                if (dialog == null && showPending)
                    closeRequested = true;
            }
            if (dialog != null)
            {
                // Closing must run on the dialog's own thread, so it is marshalled through its
                // dispatcher.
                dialog.Dispatcher.Invoke((Action)delegate ()
                {
                    dialog.Close();
                });
            }
        }
    }
}
