namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Form Class For details of the property difference.
    /// </summary>
    partial class PropertyDifferenceDetailView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyDifferenceDetailView));
            this.boxRef = new System.Windows.Forms.RichTextBox();
            this.boxCom = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.buttonConfigExternalDiff = new System.Windows.Forms.Button();
            this.propertyName = new System.Windows.Forms.TextBox();
            this.labelReference = new System.Windows.Forms.Label();
            this.labelComparison = new System.Windows.Forms.Label();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // boxRef
            // 
            resources.ApplyResources(this.boxRef, "boxRef");
            this.boxRef.Name = "boxRef";
            this.boxRef.ReadOnly = true;
            // 
            // boxCom
            // 
            resources.ApplyResources(this.boxCom, "boxCom");
            this.boxCom.Name = "boxCom";
            this.boxCom.ReadOnly = true;
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.buttonConfigExternalDiff, 2, 1);
            this.tableLayoutPanel.Controls.Add(this.propertyName, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.labelReference, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.labelComparison, 2, 3);
            this.tableLayoutPanel.Controls.Add(this.boxCom, 2, 4);
            this.tableLayoutPanel.Controls.Add(this.boxRef, 1, 4);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // buttonConfigExternalDiff
            // 
            resources.ApplyResources(this.buttonConfigExternalDiff, "buttonConfigExternalDiff");
            this.buttonConfigExternalDiff.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.UserSettings_036442_16_I0_A;
            this.buttonConfigExternalDiff.Name = "buttonConfigExternalDiff";
            this.buttonConfigExternalDiff.UseVisualStyleBackColor = true;
            // 
            // propertyName
            // 
            this.propertyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.propertyName, "propertyName");
            this.propertyName.Name = "propertyName";
            this.propertyName.ReadOnly = true;
            // 
            // labelReference
            // 
            resources.ApplyResources(this.labelReference, "labelReference");
            this.labelReference.Name = "labelReference";
            // 
            // labelComparison
            // 
            resources.ApplyResources(this.labelComparison, "labelComparison");
            this.labelComparison.Name = "labelComparison";
            // 
            // PropertyDifferenceDetailView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PropertyDifferenceDetailView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    private System.Windows.Forms.Label labelReference;

        private System.Windows.Forms.Label labelComparison;

        private System.Windows.Forms.TextBox propertyName;

        private System.Windows.Forms.Button buttonConfigExternalDiff;

        #endregion
    }
}
