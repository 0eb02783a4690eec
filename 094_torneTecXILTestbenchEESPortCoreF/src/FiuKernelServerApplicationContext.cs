/*
 * Runs the server as a notification-area icon with a context menu instead of a main window. The
 * constructor switches logging off, caches the support-information file name from settings and
 * builds the menu items. Each time the menu opens, ContextMenuOnPopup copies the static Logging
 * and OfflineMode flags into the checkmarks. It also shows the logging and support-information
 * items only while Shift is held. The click handlers flip those same static flags, open a new
 * form, write the support file or exit the application.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Settings;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    public class FiuKernelServerApplicationContext : ApplicationContext
    {
        #region Private Fields

        private readonly NotifyIcon trayIcon;
        private ToolStripMenuItem loggingItem;
        private ToolStripMenuItem offlineItem;
        private ToolStripMenuItem generateSupportInformationItem;
        private string supportInformationFileName;
        private FiuKernelServerForm fiuKernelServerForm;

        #endregion Private Fields

        public FiuKernelServerApplicationContext()
        {
            // Logging starts switched off, and loggingItem.Checked below reads this value, so the
            // menu starts out matching it.
            Logging.Enabled = false;
            // The name is read once and cached, so OnGenerateSupportInformation does not see later
            // changes to the setting.
            supportInformationFileName = SettingsAccessor.Instance.Settings.SupportInformationFileName;
            ToolStripMenuItem showGUIForm = new("Show");
            showGUIForm.Click += OnShowGUI;
            showGUIForm.Visible = false;
            showGUIForm.Enabled = false;
            loggingItem = new ToolStripMenuItem("Logging");
            // These checkmarks are only initial values; ContextMenuOnPopup copies the flags again
            // on every opening, so the checkmarks stay in step if other code changes the flags.
            loggingItem.Checked = Logging.Enabled;
            loggingItem.Visible = false;
            loggingItem.Enabled = true;
            loggingItem.Click += OnLoggingChanged;
            generateSupportInformationItem = new ToolStripMenuItem("Generate Support Information");
            generateSupportInformationItem.Visible = false;
            generateSupportInformationItem.Enabled = true;
            generateSupportInformationItem.Click += OnGenerateSupportInformation;
            offlineItem = new ToolStripMenuItem("Offline");
            offlineItem.Checked = OfflineMode.Enabled;
            offlineItem.Visible = false;
            offlineItem.Enabled = false;
            offlineItem.Click += OnOfflineChanged;
            ContextMenuStrip contextMenuStrip = new();
            contextMenuStrip.Items.Add(showGUIForm);
            contextMenuStrip.Items.Add(loggingItem);
            contextMenuStrip.Items.Add(offlineItem);
            contextMenuStrip.Items.Add(generateSupportInformationItem);
            // Shutdown is added through the text overload with no field kept, and nothing in this
            // class changes its visibility.
            contextMenuStrip.Items.Add("Shutdown", null, OnExit);


            trayIcon = new NotifyIcon()
            {
                Text = string.Format("torneTec EESPort Server Version {0}", Versions.FiuKernelServerVersion),
                Icon = new Icon(Properties.Resources.FiuKernelServerIcons, 16, 16),
                ContextMenuStrip = contextMenuStrip,
                Visible = true
            };

            // Hooking Opening lets the checkmarks and item visibility be decided freshly each time
            // the menu is about to appear.
            trayIcon.ContextMenuStrip.Opening += ContextMenuOnPopup;
        }

        private void ContextMenuOnPopup(object sender, EventArgs eventArgs)
        {
            loggingItem.Checked = Logging.Enabled;
            offlineItem.Checked = OfflineMode.Enabled;

            // Equality means Shift alone. With Shift+Ctrl held, ModifierKeys is Shift|Control,
            // which is not equal to Shift, so the items stay hidden.
            if(Control.ModifierKeys == Keys.Shift)
            {
                generateSupportInformationItem.Visible = true;
                loggingItem.Visible = true;
            }
            else
            {
                generateSupportInformationItem.Visible = false;
                loggingItem.Visible = false;
            }
        }

        private void OnGenerateSupportInformation(object sender, EventArgs e)
        {
            // A null or empty setting makes the menu item silently do nothing.
            if (string.IsNullOrEmpty(supportInformationFileName))
            {
                return;
            }

            FiuSystems.GenerateSupportInformation(supportInformationFileName);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposing the NotifyIcon removes it from the notification area.
                trayIcon.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Eventhandler

        private void OnLoggingChanged(object sender, EventArgs e)
        {
            // The static flag is toggled first and then mirrored to the clicked item, which is the
            // sender because only loggingItem subscribes to this handler.
            Logging.Enabled = !Logging.Enabled;
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
            menuItem.Checked = Logging.Enabled;
        }

        private void OnShowGUI(object sender, EventArgs e)
        {
            // Each click creates a new form and overwrites the field, but earlier windows are not
            // closed.
            fiuKernelServerForm = new FiuKernelServerForm();
            fiuKernelServerForm.Show();
        }

        private void OnOfflineChanged(object sender, EventArgs e)
        {
            OfflineMode.Enabled = !OfflineMode.Enabled;
            ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
            menuItem.Checked = OfflineMode.Enabled;
        }

        private void OnExit(object sender, EventArgs e)
        {
            // Exiting ends the message loop that keeps this context alive.
            Application.Exit();
        }

        #endregion
    }
}
