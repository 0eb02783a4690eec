using torneTec.ModelCompare.Presentation.View.Common;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This class implements a widget to ask user about
    /// re-loading or re-dumping of the comparison model.
    /// </summary>
    public class ReloadComparison : UserControl
    {
        /// <summary>
        /// Re-dump (and Re-load) is preferred.
        /// </summary>
        public bool RedumpReload => this.radRedumpReloadComp.Checked;

        /// <summary>
        /// Re-load existing IR data.
        /// </summary>
        public bool ReloadExisting => this.radReloadExistingComp.Checked;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReloadComparison()
        {
            // The re-dump option starts checked, so RedumpReload is true and ReloadExisting false
            // unless the user changes it.
            this.InitializeComponent();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private Fields ...

        private SubtitleCustomLabel labelReloadComparison;
        private System.Windows.Forms.Label labelReloadBorder;
        private System.Windows.Forms.RadioButton radRedumpReloadComp;
        private System.Windows.Forms.RadioButton radReloadExistingComp;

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ReloadComparison));
            this.labelReloadComparison = new View.Common.SubtitleCustomLabel();
            this.labelReloadBorder = new System.Windows.Forms.Label();
            this.radRedumpReloadComp = new System.Windows.Forms.RadioButton();
            this.radReloadExistingComp = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // labelReloadComparison
            // 
            resources.ApplyResources(this.labelReloadComparison, "labelReloadComparison");
            this.labelReloadComparison.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelReloadComparison.Name = "labelReloadComparison";
            // 
            // labelReloadBorder
            // 
            resources.ApplyResources(this.labelReloadBorder, "labelReloadBorder");
            this.labelReloadBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelReloadBorder.Name = "labelReloadBorder";
            // 
            // radRedumpReloadComp
            // 
            resources.ApplyResources(this.radRedumpReloadComp, "radRedumpReloadComp");
            this.radRedumpReloadComp.Checked = true;
            this.radRedumpReloadComp.Name = "radRedumpReloadComp";
            this.radRedumpReloadComp.TabStop = true;
            this.radRedumpReloadComp.UseVisualStyleBackColor = true;
            // 
            // radReloadExistingComp
            // 
            resources.ApplyResources(this.radReloadExistingComp, "radReloadExistingComp");
            this.radReloadExistingComp.Name = "radReloadExistingComp";
            this.radReloadExistingComp.TabStop = true;
            this.radReloadExistingComp.UseVisualStyleBackColor = true;
            // 
            // ReloadComparison
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelReloadComparison);
            this.Controls.Add(this.labelReloadBorder);
            this.Controls.Add(this.radRedumpReloadComp);
            this.Controls.Add(this.radReloadExistingComp);
            this.Name = "ReloadComparison";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
