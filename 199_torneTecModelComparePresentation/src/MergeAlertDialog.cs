/*
 * Warns that merge results may be incomplete and offers a check box whose inverted state is
 * exposed as AlertNeeded. The OK button carries DialogResult.OK, so it closes the dialog when it
 * is shown modally. Texts and layout come from the form's resource file, and the caption is
 * replaced in the constructor.
 */
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers.Properties;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Displays a dialog with a text warning the user that the result of merge operations may be incomplete.
    /// </summary>
    public sealed class MergeAlertDialog : Form
    {
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.CheckBox chkShowAlert;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Returns whether the alert is still needed, i.e. the dialog's check box is not checked.
        /// </summary>
        public bool AlertNeeded => !this.chkShowAlert.Checked;

        #region [Constructor]

        /// <summary>
        /// Initializes a new instance of the <see cref="MergeAlertDialog"/> class.
        /// </summary>
        public MergeAlertDialog()
        {
            this.InitializeComponent();
            // Set after InitializeComponent so that the shared application caption replaces any
            // title that ApplyResources put on the form.
            this.Text = CommonHelpersResources.ApplicationCaption;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control texts, positions and sizes come from the resource file through ApplyResources,
        /// so the code sets only names, the OK result and the warning image.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeAlertDialog));
            this.labelMessage = new System.Windows.Forms.Label();
            this.chkShowAlert = new System.Windows.Forms.CheckBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            resources.ApplyResources(this.labelMessage, "labelMessage");
            this.labelMessage.Name = "labelMessage";
            // 
            // chkShowAlert
            // 
            resources.ApplyResources(this.chkShowAlert, "chkShowAlert");
            this.chkShowAlert.Name = "chkShowAlert";
            this.chkShowAlert.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Properties.Resources.StatusWarning_59x_64x;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // MergeAlertDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.chkShowAlert);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergeAlertDialog";
            this.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
