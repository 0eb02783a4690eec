namespace torneTec.ModelCompare.Presentation.View.DirectDump;

partial class SpecifyModelsDialog
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
        tableLayoutPanel_root = new System.Windows.Forms.TableLayoutPanel();
        specifyModels = new SpecifyModels();
        tableLayoutPanel_root.SuspendLayout();
        SuspendLayout();
        // 
        // tableLayoutPanel_root
        // 
        tableLayoutPanel_root.AutoSize = true;
        tableLayoutPanel_root.ColumnCount = 1;
        tableLayoutPanel_root.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel_root.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        tableLayoutPanel_root.Controls.Add(specifyModels, 0, 0);
        tableLayoutPanel_root.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel_root.Location = new System.Drawing.Point(0, 0);
        tableLayoutPanel_root.Name = "tableLayoutPanel_root";
        tableLayoutPanel_root.Padding = new System.Windows.Forms.Padding(10);
        tableLayoutPanel_root.RowCount = 1;
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 308F));
        tableLayoutPanel_root.Size = new System.Drawing.Size(682, 328);
        tableLayoutPanel_root.TabIndex = 0;
        //
        // specifyModels
        //
        specifyModels.AutoScroll = true;
        specifyModels.Dock = System.Windows.Forms.DockStyle.Fill;
        specifyModels.Font = new System.Drawing.Font("Segoe UI", 7.8F);
        specifyModels.Location = new System.Drawing.Point(13, 13);
        specifyModels.Name = "specifyModels";
        specifyModels.Size = new System.Drawing.Size(656, 302);
        specifyModels.TabIndex = 0;
        // 
        // SpecifyModelsDialog
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(682, 328);
        Controls.Add(tableLayoutPanel_root);
        MaximizeBox = false;
        MinimizeBox = false;
        MinimumSize = new System.Drawing.Size(675, 375);
        Name = "SpecifyModelsDialog";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "New Session: Specify Models";
        tableLayoutPanel_root.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_root;
    private SpecifyModels specifyModels;
}
