using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    public partial class InspectionSettings : UserControl
    {
        private System.Windows.Forms.ToolTip tooltip;
        private TextBox txtDifferentLogOn;
        private TextBox txtSystemLogOn;
        private RadioButton radDifferentLogOn;
        private RadioButton radSystemLogOn;
        private SubtitleCustomLabel labelAuthorName;
        private Label label12;
        private IContainer components = null;

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(InspectionSettings));
            this.txtDifferentLogOn = new System.Windows.Forms.TextBox();
            this.txtSystemLogOn = new System.Windows.Forms.TextBox();
            this.radDifferentLogOn = new System.Windows.Forms.RadioButton();
            this.radSystemLogOn = new System.Windows.Forms.RadioButton();
            this.labelAuthorName = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtDifferentLogOn
            // 
            resources.ApplyResources(this.txtDifferentLogOn, "txtDifferentLogOn");
            this.txtDifferentLogOn.Name = "txtDifferentLogOn";
            // 
            // txtSystemLogOn
            // 
            resources.ApplyResources(this.txtSystemLogOn, "txtSystemLogOn");
            this.txtSystemLogOn.Name = "txtSystemLogOn";
            // 
            // radDifferentLogOn
            // 
            resources.ApplyResources(this.radDifferentLogOn, "radDifferentLogOn");
            this.radDifferentLogOn.Name = "radDifferentLogOn";
            this.radDifferentLogOn.TabStop = true;
            this.radDifferentLogOn.UseVisualStyleBackColor = true;
            this.radDifferentLogOn.Click += new System.EventHandler(this.HandleLogOnUser);
            // 
            // radSystemLogOn
            // 
            resources.ApplyResources(this.radSystemLogOn, "radSystemLogOn");
            this.radSystemLogOn.Name = "radSystemLogOn";
            this.radSystemLogOn.TabStop = true;
            this.radSystemLogOn.UseVisualStyleBackColor = true;
            // 
            // labelAuthorName
            // 
            resources.ApplyResources(this.labelAuthorName, "labelAuthorName");
            this.labelAuthorName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelAuthorName.Name = "labelAuthorName";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Name = "label12";
            // 
            // InspectionSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.txtDifferentLogOn);
            this.Controls.Add(this.txtSystemLogOn);
            this.Controls.Add(this.radDifferentLogOn);
            this.Controls.Add(this.radSystemLogOn);
            this.Controls.Add(this.labelAuthorName);
            this.Controls.Add(this.label12);
            this.Name = "InspectionSettings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
