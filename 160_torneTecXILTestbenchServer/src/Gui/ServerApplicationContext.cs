/*
 * Builds the server's system tray icon and its context menu, and turns menu clicks into Exit and
 * DisposePorts events for subscribers to handle. Dispose all ports asks for confirmation before
 * raising DisposePorts. Shutdown raises Exit at once when no clients are counted and otherwise
 * asks first. Keep alive toggles Program.KeepAlive and raises Exit when the setting is turned off
 * while no clients are counted. The user configuration passed to the constructor decides whether
 * the icon is visible, and the icon is disposed with this context.
 */
using torneTec.XIL.Testbench.Server.Helpers;
using torneTec.XIL.Testbench.Server.MessageHandling;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.Server.Gui
{
    /// <summary>
    /// ApplicationContext for the TrayIcon and its menu.
    /// </summary>
    class ServerApplicationContext : ApplicationContext
    {
        #region Fields (void)

        private readonly NotifyIcon _trayIcon;

        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="ucdFlag">flag if tray icon should be displayed</param>
        public ServerApplicationContext(UserConfigurationDataHelper ucdFlag)
        {
            if (ucdFlag == null) throw new System.ArgumentNullException(nameof(ucdFlag));
            // menu entries
            var itemPortDispose = new ToolStripMenuItem("Dispose all ports");
            itemPortDispose.Click += DisposePortsOnClick;
            // The check mark is set from Program.KeepAlive only here and is later updated only by
            // OnKeepAliveClicked, so changes made elsewhere to Program.KeepAlive are not shown.
            var itemKeepAliveValue = new ToolStripMenuItem("Keep alive")
            {
                Checked = Program.KeepAlive
            };
            itemKeepAliveValue.Click += OnKeepAliveClicked;
            var itemExit = new ToolStripMenuItem("Shutdown");
            itemExit.Click += OnShutdownClicked;

            // compose menu
            var menu = new ContextMenuStrip();
            menu.Items.Add(itemPortDispose);
            menu.Items.Add(itemKeepAliveValue);
            menu.Items.Add(itemExit);

            // create the tray icon
            _trayIcon = new NotifyIcon
            {
                Text = "torneTec XIL API Server 2025-B",
                Icon = new Icon(Properties.Resources.ServerIcon, 16, 16),
                ContextMenuStrip = menu,
                Visible = ucdFlag.EnableTrayIcon
            };
        }
        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit Dispose() path releases the tray icon; the finalizer path skips it
            // because other managed objects may already have been finalized.
            if (disposing)
            {
                _trayIcon?.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Notifies that the ports should be disposed.
        /// </summary>
        /// <param name="sender">ToolStripMenuItem that contains the event</param>
        /// <param name="e">EventArgs with the argument</param>
        private void DisposePortsOnClick(object sender, EventArgs e)
        {
            ServerHelper.Logger.Info("GUI: DisposePorts has been clicked.");
            if (MessageBox.Show("All port instances (ECUPort and MAPort) will be disposed. " +
                                "Ports currently in use will become faulty. Do you want to continue?", "XIL API Server",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ServerHelper.Logger.Trace("GUI: Dispose ports.");
                // If no handler is subscribed, confirming does nothing beyond writing the trace
                // log.
                DisposePorts?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Shuts down the XIL API Server
        /// </summary>
        /// <param name="sender">ToolStripMenuItem that contains the event</param>
        /// <param name="e">EventArgs with the argument</param>
        private void OnShutdownClicked(object sender, EventArgs e)
        {
            ServerHelper.Logger.Info("GUI: Shutdown has been clicked.");
            // A count of zero or below counts as no connected clients, so the process exits
            // without a prompt. Any positive count makes the user confirm first.
            if (XilServiceImpl.ClientCounter <= 0)
            {
                ServerHelper.Logger.Trace("GUI: Call exit.");
                Exit?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                if (MessageBox.Show("Any client connection becomes invalid. Are you sure you want to terminate the " +
                                    "process?", "XIL API Server", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ServerHelper.Logger.Trace("GUI: Call exit.");
                    Exit?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Changes the KeepAlive setting.
        /// </summary>
        /// <param name="sender">ToolStripMenuItem that contains the event</param>
        /// <param name="e">EventArgs with the argument</param>
        private void OnKeepAliveClicked(object sender, EventArgs e)
        {
            // The flag is toggled first, and then the sender, which is the Keep alive item wired
            // in the constructor, is checked to match the new value.
            Program.KeepAlive = !Program.KeepAlive;
            ((ToolStripMenuItem)sender).Checked = Program.KeepAlive;
            ServerHelper.Logger.Info($"GUI: User changed KeepAlive: {Program.KeepAlive}");
            // Turning keep alive off exits only when no clients are counted; with clients
            // connected the process keeps running and no prompt appears. Turning it on never
            // exits.
            if (!Program.KeepAlive && XilServiceImpl.ClientCounter <= 0)
            {
                ServerHelper.Logger.Trace("GUI: Call exit.");
                Exit?.Invoke(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// This class only raises the event; subscribers decide what shutting down involves.
        /// </summary>
        public event EventHandler Exit;
        public event EventHandler DisposePorts;
    }
}
