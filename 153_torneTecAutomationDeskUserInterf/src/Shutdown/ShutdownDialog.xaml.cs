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

        /// <summary>Create the shutdown dialog in a separate thread to be interactive.</summary>
        public static void ShowInSeparateThread(System.Drawing.Rectangle bounds, IntPtr ownerHandle)
        {
            //create a new thread for the shutdown dialog to run on
            System.Threading.Thread staThread = new System.Threading.Thread(
                delegate ()
                {
                    if (singleton == null)
                    {
                        singleton = new ShutdownDialog();

                        // Centres on the given rectangle, e.g. bounds 0,0,1000x800 and a 400x200
                        // dialog give left 300 and top 300.
                        double left = (bounds.Left + (bounds.Width - singleton.Width) / 2);
                        double top = (bounds.Top + (bounds.Height - singleton.Height) / 2);
                        singleton.Left = left;
                        singleton.Top = top;

                        WindowInteropHelper windowInterop = new WindowInteropHelper(singleton);
                        windowInterop.Owner = ownerHandle;

                        singleton.ShowDialog();
                    }
                    else
                        throw new Exception("Singleton is already in use.");
                }
            );

            //set the apartment state
            staThread.SetApartmentState(System.Threading.ApartmentState.STA);
            //start the thread
            staThread.Start();
        }

        /// <summary>Close the shutdown dialog in a separate thread.</summary>
        public static void CloseInSeparateThread()
        {
            if (singleton != null)
            {
                // Closing must run on the dialog's own thread, so it is marshalled through its
                // dispatcher.
                singleton.Dispatcher.Invoke((Action)delegate ()
                {
                    singleton.Close();
                });
                singleton = null;
            }
        }
    }
}
