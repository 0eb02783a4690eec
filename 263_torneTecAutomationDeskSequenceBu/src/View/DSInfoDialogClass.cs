/*
 * Shows a modal progress dialog on its own thread while the caller's thread does long work, and
 * closes it when the caller signals completion. Each Begin method resets the shared IsFinished
 * flag and starts a thread that waits 500 ms, creates an InfoDialogProgress and shows it unless
 * the work has already finished. The dialog polls IsFinished on a timer and closes itself, so
 * every Begin call must be followed by EndAnyInfoialog.
 */
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using System;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    public class DSInfoDialogClass
    {
        /// <summary>
        /// Only the latest thread and dialog are held, so a second Begin before the first ends
        /// replaces these references.
        /// </summary>
        private static System.Threading.Thread infoThread = null;
        private static Form infoDlg = null;

        public static bool IsFinished = false;

        /// <summary>
        /// IsFinished is reset here so the dialog can be shown again after an earlier End call;
        /// the thread is not a background thread.
        /// </summary>
        public static void BeginGenerateGraphicDialog()
        {
            IsFinished = false;
            infoThread = new System.Threading.Thread(new System.Threading.ThreadStart(ShowGenerateGraphicDialog));
            infoThread.Start();
        }

        public static void EndAnyInfoialog()
        {
            Cursor.Current = Cursors.Default;
            IsFinished = true;
        }

        public static void BeginLoadElementsDialog()
        {
            IsFinished = false;
            infoThread = new System.Threading.Thread(new System.Threading.ThreadStart(ShowLoadElementsDialog));
            // As a background thread it does not keep the process running if the application exits
            // while the dialog is open.
            infoThread.IsBackground = true;
            infoThread.Start();
        }

        private static void ShowGenerateGraphicDialog()
        {
            try
            {
                // Because of this delay, work that finishes within about 500 ms sets IsFinished
                // before ShowDialog and no dialog appears; for example, End at 300 ms skips it,
                // while End at 2 s closes it by the next 200 ms timer tick.
                System.Threading.Thread.Sleep(500);
                Cursor.Current = Cursors.WaitCursor;
                
                infoDlg = new InfoDialogProgress(Resources.DialogInfoGererateGraphicTitle, 
                                                 Resources.DialogInfoGererateGraphicText);
                
                if(!IsFinished)
                    infoDlg.ShowDialog();
                // ShowDialog returns only after the timer has closed the form, so disposing here
                // also releases the form's timer.
                infoDlg.Dispose();
            }
            catch(Exception exc)
            {
                DSViewController.Instance.SetInternalError(641, exc.ToString());
            }
        }

        private static void ShowLoadElementsDialog()
        {
            try
            {
                System.Threading.Thread.Sleep(500);
                Cursor.Current = Cursors.WaitCursor;
                
                infoDlg = new InfoDialogProgress(Resources.DialogInfoLoadElementsTitle, 
                                                 Resources.DialogInfoLoadElementsText);
                
                if(!IsFinished)
                    infoDlg.ShowDialog();
                infoDlg.Dispose();
            }
            catch(Exception exc)
            {
                DSViewController.Instance.SetInternalError(641, exc.ToString());
            }
        }

    }
}
