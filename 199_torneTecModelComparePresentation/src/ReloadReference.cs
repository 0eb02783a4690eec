/*
 * Offers two radio buttons for the reference model: rebuild its data, or load the existing data.
 * InitializeComponent checks the rebuild option by default. The two read-only flags report each
 * button's Checked state directly. Both buttons share one container, so a user selection in one
 * clears the other.
 */
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Widget to ask user about re-loading or re-dumping of reference.
    /// </summary>
    public class ReloadReference : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Re-dump (and Re-load) is preferred.
        /// </summary>
        public bool RedumpReload => this.radRedumpReloadRef.Checked;

        /// <summary>
        /// Re-load existing IR data.
        /// </summary>
        public bool ReloadExisting => this.radReloadExistingRef.Checked;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReloadReference()
        {
            // Creates the radio buttons read by RedumpReload and ReloadExisting; the properties
            // only work after it has run.
            this.InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on explicit disposal and only when it exists.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private Fields ...

        /// <summary>
        /// Assigned in InitializeComponent; radRedumpReloadRef starts checked, so RedumpReload
        /// reads true until the user changes it.
        /// </summary>
        private System.Windows.Forms.RadioButton radRedumpReloadRef;
        private System.Windows.Forms.RadioButton radReloadExistingRef;
        private System.Windows.Forms.Label labelReloadBorderRef;
        private SubtitleCustomLabel labelReloadReference;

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ReloadReference));
            this.radRedumpReloadRef = new System.Windows.Forms.RadioButton();
            this.radReloadExistingRef = new System.Windows.Forms.RadioButton();
            this.labelReloadBorderRef = new System.Windows.Forms.Label();
            this.labelReloadReference = new View.Common.SubtitleCustomLabel();
            this.SuspendLayout();
            // 
            // radRedumpReloadRef
            // 
            resources.ApplyResources(this.radRedumpReloadRef, "radRedumpReloadRef");
            this.radRedumpReloadRef.Checked = true;
            this.radRedumpReloadRef.Name = "radRedumpReloadRef";
            this.radRedumpReloadRef.TabStop = true;
            this.radRedumpReloadRef.UseVisualStyleBackColor = true;
            // 
            // radReloadExistingRef
            // 
            resources.ApplyResources(this.radReloadExistingRef, "radReloadExistingRef");
            this.radReloadExistingRef.Name = "radReloadExistingRef";
            this.radReloadExistingRef.TabStop = true;
            this.radReloadExistingRef.UseVisualStyleBackColor = true;
            // 
            // labelReloadBorderRef
            // 
            resources.ApplyResources(this.labelReloadBorderRef, "labelReloadBorderRef");
            this.labelReloadBorderRef.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelReloadBorderRef.Name = "labelReloadBorderRef";
            // 
            // labelReloadReference
            // 
            resources.ApplyResources(this.labelReloadReference, "labelReloadReference");
            this.labelReloadReference.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelReloadReference.Name = "labelReloadReference";
            // 
            // ReloadReference
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelReloadReference);
            this.Controls.Add(this.labelReloadBorderRef);
            this.Controls.Add(this.radRedumpReloadRef);
            this.Controls.Add(this.radReloadExistingRef);
            this.Name = "ReloadReference";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
