/*
 * Shows a system tray icon with a menu to show the main window, stop a running execution or quit,
 * and a tooltip saying whether an execution is running. Initialize creates one shared instance and
 * Deinitialize disposes it. The icon is shown while the application window is hidden, and also at
 * start-up in automation mode. While the window is hidden, a 500 ms timer asks DorvoRoHelper
 * whether the stop action is available and sets the tooltip text to match. The same query enables
 * the Stop menu item each time the menu opens.
 */
using torneTec.Common.FrameComponent;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.AutomationDesk.Features;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.DSTooltip;
using torneTec.AutomationDesk.UserInterface.Base;
using torneTec.AutomationDesk.UserInterface.Properties;

namespace torneTec.AutomationDesk.UserInterface.NotifyIcon
{
    public class NotifyIconManager : IDisposable
    {
        #region Singleton

        private static NotifyIconManager instance = null;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private IApplication application;
        private Timer tooltipUpdateTimer;

        #endregion Singleton

        #region ContextMenuStrip

        /// <summary>
        /// Index of the Stop item in the context menu. It matches the order in which the
        /// constructor adds items, so adding an item in front of Stop shifts it.
        /// </summary>
        private static int CONTEXTMENU_STOP = 1;
        #endregion ContextMenuStrip

        private bool disposed = false;

        /// <summary>
        /// With a null application the icon stays hidden, the timer never starts and no visibility
        /// handler is attached. In automation mode the icon and polling start at once; otherwise
        /// Tooltip.Initialize runs, as it does whenever the window becomes visible.
        /// </summary>
        private NotifyIconManager(IApplication application, bool automationMode)
        {
            this.application = application;

            tooltipUpdateTimer = new Timer();
            tooltipUpdateTimer.Interval = 500; //500 ms
            tooltipUpdateTimer.Tick += TooltipUpdateTimer_Tick;

            notifyIcon = new System.Windows.Forms.NotifyIcon();

            ContextMenuStrip notifyIconContextMenuStrip = new ContextMenuStrip();
            notifyIconContextMenuStrip.Items.Add(new ToolStripMenuItem(Resources.TextShowApplication, Resources.ShowApplication, TrayMenuShowApplication_Click));
            notifyIconContextMenuStrip.Items.Add(new ToolStripMenuItem(Resources.StopRunningExecution, Resources.StopExecution, TrayMenuStoprunningExecution_Click));
            // Stop starts disabled; TrayMenu_Opening sets it again before each display.
            notifyIconContextMenuStrip.Items[CONTEXTMENU_STOP].Enabled = false;
            notifyIconContextMenuStrip.Items.Add(new ToolStripSeparator());
            notifyIconContextMenuStrip.Items.Add(new ToolStripMenuItem(Resources.TextQuit, Resources.Quit, TrayMenuQuit_Click));

            notifyIcon.Text = Resources.NoExecutionRunning;
            notifyIcon.Icon = Resources.AutomationDesk;
            notifyIcon.ContextMenuStrip = notifyIconContextMenuStrip;
            notifyIcon.ContextMenuStrip.Opening += TrayMenu_Opening;

            notifyIcon.Visible = false;

            if (application != null)
            {
                application.IsVisibleChanged += App_IsVisibleChanged;
                if (automationMode)
                {
                    notifyIcon.Visible = true;

                    tooltipUpdateTimer.Start();
                }
                else
                {
                    Tooltip.Initialize();
                }
            }
        }

        /// <summary>
        /// Reads the sender instead of the field, so it follows whichever application raised the
        /// event. Icon visibility is the opposite of window visibility: a visible window stops
        /// polling and reinitializes Tooltip, and a hidden window starts polling.
        /// </summary>
        private void App_IsVisibleChanged(object sender, EventArgs e)
        {
            IApplication application = sender as IApplication;
            if (application != null)
            {
                notifyIcon.Visible = !application.IsVisible;
                if (application.IsVisible)
                {
                    if (tooltipUpdateTimer.Enabled)
                    {
                        tooltipUpdateTimer.Stop();
                    }

                    Tooltip.Initialize();
                }
                else
                {
                    if (tooltipUpdateTimer.Enabled == false)
                    {
                        tooltipUpdateTimer.Start();
                    }
                }
            }
        }

        private void TooltipUpdateTimer_Tick(object sender, EventArgs e)
        {
            // The timer can only be started in the constructor or by this class's visibility
            // handler, so this skips ticks until Initialize has stored the instance.
            if (instance != null)
            {
                // An available stop action is shown as a running execution.
                if ((DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.Stop") == true))
                {
                    notifyIcon.Text = Resources.ExecutionRuning;
                }
                else
                {
                    notifyIcon.Text = Resources.NoExecutionRunning;
                }
            }
        }

        private void TrayMenu_Opening(object sender, CancelEventArgs e)
        {
            notifyIcon.ContextMenuStrip.Items[CONTEXTMENU_STOP].Enabled = DorvoRoHelper.OnUpdateActionEventHandlerCall("AutomationDesk.TAM.Core.Stop");
            e.Cancel = false;
        }

        /// <summary>
        /// Before a hidden window is shown, CheckSetVisible must pass. If it throws, the error is
        /// logged and shown in a warning box, and visibility stays unchanged. If the window is
        /// already visible, the toggle below hides it.
        /// </summary>
        private void TrayMenuShowApplication_Click(object sender, EventArgs args)
        {
            if (application != null)
            {
                if (application.IsVisible == false)
                {
                   
                    try
                    {
                        Manager.Instance.CheckSetVisible();
                    }
                    catch (Exception ex)
                    {
                        string message = ex.Message + " " + Resources.ShowApplicationNotAvailable;
                        UserInterfaceClass.LogMessage(new Information(message) { Severity = global::torneTec.Common.MessageHandler.Severity.Focus });
                        MessageBox.Show(message, Resources.TitleAutomationDesk, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    
                }

                application.IsVisible = !application.IsVisible;
            }
        }

        private void TrayMenuStoprunningExecution_Click(object sender, EventArgs args)
        {
            // The GIL is released in finally, so an exception from the stop call cannot leave it
            // held.
            DorvoRoHelper.GetGIL();
            try
            {
                DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.Stop");
            }
            finally
            {
                DorvoRoHelper.ReleaseGIL();
            }
            // Disabled right after the request without asking again; the next menu opening
            // re-evaluates it.
            notifyIcon.ContextMenuStrip.Items[CONTEXTMENU_STOP].Enabled = false;
        }

        private void TrayMenuQuit_Click(object sender, EventArgs args)
        {
            if (application != null)
            {
                string response = string.Empty;

                // The icon stays visible only when Quit returns false, and the tooltip then shows
                // the response text from Quit.
                bool bQuit = application.Quit(SaveBehavior.Indifferent, out response);
                notifyIcon.Visible = !bQuit;
                notifyIcon.Text = response;
            }
        }

        #region Singleton implementation
        /// <summary>
        /// Later calls are ignored while an instance exists, including their arguments, so the
        /// first call decides the automation mode.
        /// </summary>
        public static void Initialize(IApplication application, bool automationMode)
        {
            if (instance == null)
            {
                instance = new NotifyIconManager(application, automationMode);
            }
        }

        public static void Deinitialize()
        {
            if (instance != null)
            {
                instance.Dispose();
            }
            // Clearing the field lets a later Initialize build a new instance.
            instance = null;
        }
        #endregion Singleton implementation

        #region Dispose pattern

        /// <summary>Disposes used resources.</summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Disposes used resources.</summary>
        /// <param name="disposing">true, if called from the Dispose method</param>
        protected virtual void Dispose(bool disposing)
        {
            // This guard makes repeated Dispose calls do nothing.
            if (disposed)
            {
                return;
            }

            // Cleanup runs only when disposing is true; otherwise only the flag is set.
            if (disposing)
            {
                if (application != null)
                {
                    // Unsubscribing stops the application from calling into a disposed manager
                    // whose icon and timer are null.
                    application.IsVisibleChanged -= App_IsVisibleChanged;
                }

                if (notifyIcon != null)
                {
                    notifyIcon.Dispose();
                    notifyIcon = null;
                }

                if (tooltipUpdateTimer != null)
                {
                    // The timer is stopped before it is disposed, so no tick uses the icon after
                    // it has been cleared.
                    tooltipUpdateTimer.Stop();
                    tooltipUpdateTimer.Dispose();
                    tooltipUpdateTimer = null;
                }
            }

            disposed = true;
        }
        #endregion Dispose pattern

    }
}
