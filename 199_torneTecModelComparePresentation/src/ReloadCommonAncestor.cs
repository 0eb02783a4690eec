/*
 * Offers two radio buttons: rebuild the common ancestor data, or load the data that already
 * exists. InitializeComponent checks the rebuild option by default. The two read-only flags report
 * each button's Checked state directly. Both buttons share one container, so a user selection in
 * one clears the other.
 */
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Widget to ask user about re-loading or re-dumping of CAM.
    /// </summary>
    public class ReloadCommonAncestor : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Re-dump (and Re-load) is preferred.
        /// </summary>
        public bool RedumpReload => this.radiobuttonRedumpReloadCam.Checked;

        /// <summary>
        /// Re-load existing IR data.
        /// </summary>
        public bool ReloadExisting => this.radiobuttonReloadExistingCam.Checked;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReloadCommonAncestor()
        {
            // Creates the radio buttons that RedumpReload and ReloadExisting read, so the
            // properties only work after it has run.
            this.InitializeComponent();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only when called from Dispose() and the container
            // exists.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private Fields ...

        /// <summary>
        /// Assigned in InitializeComponent; labelReloadCam is the heading and labelReloadBorderCam
        /// is drawn with a 3D border.
        /// </summary>
        private SubtitleCustomLabel labelReloadCam;
        private System.Windows.Forms.Label labelReloadBorderCam;
        private System.Windows.Forms.RadioButton radiobuttonRedumpReloadCam;
        private System.Windows.Forms.RadioButton radiobuttonReloadExistingCam;

        /// <summary>
        /// Container for components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Private Fields ...


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ReloadCommonAncestor));
            this.labelReloadCam = new View.Common.SubtitleCustomLabel();
            this.labelReloadBorderCam = new System.Windows.Forms.Label();
            this.radiobuttonRedumpReloadCam = new System.Windows.Forms.RadioButton();
            this.radiobuttonReloadExistingCam = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // labelReloadCam
            // 
            resources.ApplyResources(this.labelReloadCam, "labelReloadCam");
            this.labelReloadCam.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelReloadCam.Name = "labelReloadCam";
            // 
            // labelReloadBorderCam
            // 
            resources.ApplyResources(this.labelReloadBorderCam, "labelReloadBorderCam");
            this.labelReloadBorderCam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelReloadBorderCam.Name = "labelReloadBorderCam";
            // 
            // radiobuttonRedumpReloadCam
            // 
            resources.ApplyResources(this.radiobuttonRedumpReloadCam, "radiobuttonRedumpReloadCam");
            this.radiobuttonRedumpReloadCam.Checked = true;
            this.radiobuttonRedumpReloadCam.Name = "radiobuttonRedumpReloadCam";
            this.radiobuttonRedumpReloadCam.TabStop = true;
            this.radiobuttonRedumpReloadCam.UseVisualStyleBackColor = true;
            // 
            // radiobuttonReloadExistingCam
            // 
            resources.ApplyResources(this.radiobuttonReloadExistingCam, "radiobuttonReloadExistingCam");
            this.radiobuttonReloadExistingCam.Name = "radiobuttonReloadExistingCam";
            this.radiobuttonReloadExistingCam.TabStop = true;
            this.radiobuttonReloadExistingCam.UseVisualStyleBackColor = true;
            // 
            // ReloadCommonAncestor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelReloadCam);
            this.Controls.Add(this.labelReloadBorderCam);
            this.Controls.Add(this.radiobuttonRedumpReloadCam);
            this.Controls.Add(this.radiobuttonReloadExistingCam);
            this.Name = "ReloadCommonAncestor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
