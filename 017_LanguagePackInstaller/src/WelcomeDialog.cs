using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torneTec.SetupGen.Helpers.GlobalLogging;

namespace LanguagePackInstaller
{
    /// <summary>
    /// The start window: lists the installed torneTec products that get the language pack and
    /// installs their patches when the user clicks Install.
    /// </summary>
    public class WelcomeDialog : Form
    {
        private const string Title = "torneTec Language Pack for torneTec Release 2019-A: Japanese";

        private readonly bool ignorePendingReboot;
        private readonly bool verbose;
        private readonly Logger logger;
        private readonly ArrayList patchableProducts;
        private readonly Button installButton;

        public WelcomeDialog(bool ignorePendingReboot, bool verbose, Logger logger)
        {
            this.ignorePendingReboot = ignorePendingReboot;
            this.verbose = verbose;
            this.logger = logger;
            patchableProducts = Helpers.PatchabbeProducts(logger);

            Text = "torneTec Language Pack Installer";
            ClientSize = new Size(520, 360);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;

            var logo = new PictureBox
            {
                Location = new Point(12, 12),
                Size = new Size(220, 60),
                SizeMode = PictureBoxSizeMode.Zoom,
                Image = Properties.Resources.torneTec_figurativemark_without_slogan_coloured_CMYK_110107
            };
            var titleLabel = new Label { Location = new Point(12, 84), Size = new Size(496, 20), Text = Title, Font = new Font(Font, FontStyle.Bold) };
            var infoLabel = new Label
            {
                Location = new Point(12, 110),
                Size = new Size(496, 20),
                Text = patchableProducts.Count > 0
                    ? "The language pack will be installed for the following products:"
                    : "No supported installations found."
            };
            var productList = new ListBox { Location = new Point(12, 134), Size = new Size(496, 170) };
            foreach (string[] product in patchableProducts)
            {
                productList.Items.Add(product[0]);
            }

            installButton = new Button { Location = new Point(326, 320), Size = new Size(88, 26), Text = "Install", Enabled = patchableProducts.Count > 0 };
            installButton.Click += (sender, e) => Install();
            var cancelButton = new Button { Location = new Point(420, 320), Size = new Size(88, 26), Text = "Cancel", DialogResult = DialogResult.Cancel };
            cancelButton.Click += (sender, e) => Close();
            AcceptButton = installButton;
            CancelButton = cancelButton;
            Controls.AddRange(new Control[] { logo, titleLabel, infoLabel, productList, installButton, cancelButton });
        }

        /// <summary>
        /// Installs the patches of all listed products, showing the progress dialog.
        /// </summary>
        private void Install()
        {
            installButton.Enabled = false;
            Hide();
            var progressDialog = new ProgressDialog();
            progressDialog.Show();
            torneTec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installing patches:");
            Helpers.InstallPatches(this, progressDialog, patchableProducts, logger, verbose, patchableProducts.Count);
            progressDialog.FormClosed += (sender, e) => Close();
        }

        /// <summary>
        /// Called by <see cref="Helpers.InstallPatches"/> at the end: logs the run globally, shows
        /// the result, sets the exit code and, when the run ignored a pending restart, offers it.
        /// </summary>
        public void InstallationReady(ProgressDialog progressDialog, int globalRet)
        {
            var globalLog = new GlobalLog();
            globalLog.CreateGlobalLogEntry(Title, "Language Pack", "Install", new FileInfo(logger.Logfile()).DirectoryName);
            torneTec.SetupGen.Logging.Logger.Instance.LogTraceMessage("LANGUAGEPACKINSTALLER_GLOBALRETURN: " + globalRet);
            Environment.ExitCode = globalRet;

            if (globalRet != 0)
            {
                torneTec.SetupGen.Logging.Logger.Instance.LogErrorMessage("One or more errors occured during of patch setups.");
            }

            progressDialog.InstallationFinished(globalRet == 0
                ? "Installation finished."
                : "Installation finished with errors. See the log file " + logger.Logfile());

            if (ignorePendingReboot && Helpers.PendingRebootCheck(logger) &&
                MessageBox.Show("A restart is pending. Restart the computer now?", "Pending Restart", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Helpers.RebootSystem();
            }
        }
    }
}
