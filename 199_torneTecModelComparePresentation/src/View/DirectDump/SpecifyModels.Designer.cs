using System.Drawing;
using DevExpress.Utils.Behaviors.Common;
using DevExpress.XtraEditors.Behaviors;

namespace torneTec.ModelCompare.Presentation.View.DirectDump;

partial class SpecifyModels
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
        components = new System.ComponentModel.Container();
        tableLayoutPanel_root = new System.Windows.Forms.TableLayoutPanel();
        tableLayoutPanel_WizardHeader = new System.Windows.Forms.TableLayoutPanel();
        label_step1 = new System.Windows.Forms.Label();
        label_seperator = new System.Windows.Forms.Label();
        label_step2 = new System.Windows.Forms.Label();
        helpImage = new System.Windows.Forms.PictureBox();
        label_left = new System.Windows.Forms.Label();
        refInput = new DevExpress.XtraEditors.ButtonEdit();
        label_right = new System.Windows.Forms.Label();
        compInput = new DevExpress.XtraEditors.ButtonEdit();
        label_base = new System.Windows.Forms.Label();
        camInput = new DevExpress.XtraEditors.ButtonEdit();
        button_CreateSession = new System.Windows.Forms.Button();
        behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
        tableLayoutPanel_root.SuspendLayout();
        tableLayoutPanel_WizardHeader.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(helpImage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(refInput.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(compInput.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(camInput.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(behaviorManager1)).BeginInit();
        SuspendLayout();
        // 
        // tableLayoutPanel_root
        // 
        tableLayoutPanel_root.AutoSize = true;
        tableLayoutPanel_root.ColumnCount = 1;
        tableLayoutPanel_root.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel_root.Controls.Add(tableLayoutPanel_WizardHeader, 0, 0);
        tableLayoutPanel_root.Controls.Add(label_left, 0, 2);
        tableLayoutPanel_root.Controls.Add(refInput, 0, 3);
        tableLayoutPanel_root.Controls.Add(label_right, 0, 5);
        tableLayoutPanel_root.Controls.Add(compInput, 0, 6);
        tableLayoutPanel_root.Controls.Add(label_base, 0, 8);
        tableLayoutPanel_root.Controls.Add(camInput, 0, 9);
        tableLayoutPanel_root.Controls.Add(button_CreateSession, 0, 11);
        tableLayoutPanel_root.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel_root.Location = new System.Drawing.Point(0, 0);
        tableLayoutPanel_root.Margin = new System.Windows.Forms.Padding(0);
        tableLayoutPanel_root.Name = "tableLayoutPanel_root";
        tableLayoutPanel_root.RowCount = 12;
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_root.Size = new System.Drawing.Size(568, 338);
        tableLayoutPanel_root.TabIndex = 0;
        // 
        // tableLayoutPanel_WizardHeader
        // 
        tableLayoutPanel_WizardHeader.AutoSize = true;
        tableLayoutPanel_WizardHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        tableLayoutPanel_WizardHeader.ColumnCount = 8;
        tableLayoutPanel_root.SetColumnSpan(tableLayoutPanel_WizardHeader, 2);
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1F));
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1F));
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        tableLayoutPanel_WizardHeader.Controls.Add(label_step1, 0, 0);
        tableLayoutPanel_WizardHeader.Controls.Add(label_seperator, 2, 0);
        tableLayoutPanel_WizardHeader.Controls.Add(label_step2, 4, 0);
        tableLayoutPanel_WizardHeader.Controls.Add(helpImage, 8, 0);
        tableLayoutPanel_WizardHeader.Dock = System.Windows.Forms.DockStyle.Fill;
        tableLayoutPanel_WizardHeader.Location = new System.Drawing.Point(0, 0);
        tableLayoutPanel_WizardHeader.Margin = new System.Windows.Forms.Padding(0);
        tableLayoutPanel_WizardHeader.Name = "tableLayoutPanel_WizardHeader";
        tableLayoutPanel_WizardHeader.RowCount = 1;
        tableLayoutPanel_WizardHeader.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tableLayoutPanel_WizardHeader.Size = new System.Drawing.Size(568, 26);
        tableLayoutPanel_WizardHeader.TabIndex = 2;
        // 
        // label_step1
        // 
        label_step1.AutoSize = true;
        label_step1.Cursor = System.Windows.Forms.Cursors.Hand;
        label_step1.Dock = System.Windows.Forms.DockStyle.Fill;
        label_step1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_step1.ForeColor = System.Drawing.Color.Gray;
        label_step1.Location = new System.Drawing.Point(3, 0);
        label_step1.Name = "label_step1";
        label_step1.Size = new System.Drawing.Size(116, 26);
        label_step1.TabIndex = 0;
        label_step1.Text = "Select Method";
        // 
        // label_seperator
        // 
        label_seperator.AutoSize = true;
        label_seperator.Dock = System.Windows.Forms.DockStyle.Fill;
        label_seperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label_seperator.Location = new System.Drawing.Point(126, 0);
        label_seperator.Name = "label_seperator";
        label_seperator.Size = new System.Drawing.Size(19, 26);
        label_seperator.TabIndex = 1;
        label_seperator.Text = ">";
        // 
        // label_step2
        // 
        label_step2.AutoSize = true;
        label_step2.Dock = System.Windows.Forms.DockStyle.Fill;
        label_step2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label_step2.Location = new System.Drawing.Point(152, 0);
        label_step2.Name = "label_step2";
        label_step2.Size = new System.Drawing.Size(174, 26);
        label_step2.TabIndex = 2;
        label_step2.Text = "Specify Model Files";
        // 
        // helpImage
        // 
        helpImage.Cursor = System.Windows.Forms.Cursors.Hand;
        helpImage.Dock = System.Windows.Forms.DockStyle.Fill;
        helpImage.Image = Properties.Resources._030604_16_I0;
        helpImage.Location = new System.Drawing.Point(545, 3);
        helpImage.MaximumSize = new System.Drawing.Size(20, 20);
        helpImage.MinimumSize = new System.Drawing.Size(20, 20);
        helpImage.Name = "helpImage";
        helpImage.Size = new System.Drawing.Size(20, 20);
        helpImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        helpImage.TabIndex = 3;
        helpImage.TabStop = false;
        // 
        // label_left
        // 
        label_left.AutoSize = true;
        label_left.Location = new System.Drawing.Point(3, 46);
        label_left.Name = "label_left";
        label_left.Size = new System.Drawing.Size(111, 16);
        label_left.TabIndex = 3;
        label_left.Text = "Reference Model";
        // 
        // refInput
        // 
        behaviorManager1.SetBehaviors(refInput, new DevExpress.Utils.Behaviors.Behavior[] { OpenFileBehavior.Create(typeof(OpenFileBehaviorSourceForButtonEdit), true, FileIconSize.Small, null, null, CompletionMode.None, null, "SIMULINK model files (*.slx;*.mdl)|*.slx;*.mdl", DevExpress.Utils.CommonDialogs.FileBrowserStyle.Default) });
        refInput.Dock = System.Windows.Forms.DockStyle.Fill;
        refInput.Location = new System.Drawing.Point(4, 66);
        refInput.Margin = new System.Windows.Forms.Padding(4);
        refInput.Name = "refInput";
        refInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        refInput.Properties.NullValuePrompt = "Enter, select or drag a reference model file (SLX, OPC MDL)";
        refInput.Size = new System.Drawing.Size(560, 22);
        refInput.TabIndex = 4;
        // 
        // label_right
        // 
        label_right.AutoSize = true;
        label_right.Location = new System.Drawing.Point(3, 112);
        label_right.Name = "label_right";
        label_right.Size = new System.Drawing.Size(121, 16);
        label_right.TabIndex = 4;
        label_right.Text = "Comparison Model";
        // 
        // compInput
        // 
        behaviorManager1.SetBehaviors(compInput, new DevExpress.Utils.Behaviors.Behavior[] { OpenFileBehavior.Create(typeof(OpenFileBehaviorSourceForButtonEdit), true, FileIconSize.Small, null, null, CompletionMode.None, null, "SIMULINK model files (*.slx;*.mdl)|*.slx;*.mdl", DevExpress.Utils.CommonDialogs.FileBrowserStyle.Default) });
        compInput.Dock = System.Windows.Forms.DockStyle.Fill;
        compInput.Location = new System.Drawing.Point(4, 132);
        compInput.Margin = new System.Windows.Forms.Padding(4);
        compInput.Name = "compInput";
        compInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        compInput.Properties.NullValuePrompt = "Enter, select or drag a comparison model file (SLX, OPC MDL)";
        compInput.Size = new System.Drawing.Size(560, 22);
        compInput.TabIndex = 6;
        // 
        // label_base
        // 
        label_base.AutoSize = true;
        label_base.Location = new System.Drawing.Point(3, 178);
        label_base.Name = "label_base";
        label_base.Size = new System.Drawing.Size(158, 16);
        label_base.TabIndex = 5;
        label_base.Text = "Common Ancestor Model";
        // 
        // camInput
        // 
        behaviorManager1.SetBehaviors(camInput, new DevExpress.Utils.Behaviors.Behavior[] { OpenFileBehavior.Create(typeof(OpenFileBehaviorSourceForButtonEdit), true, FileIconSize.Small, null, null, CompletionMode.None, null, "SIMULINK model files (*.slx;*.mdl)|*.slx;*.mdl", DevExpress.Utils.CommonDialogs.FileBrowserStyle.Default) });
        camInput.Dock = System.Windows.Forms.DockStyle.Fill;
        camInput.Location = new System.Drawing.Point(4, 198);
        camInput.Margin = new System.Windows.Forms.Padding(4);
        camInput.Name = "camInput";
        camInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
        camInput.Properties.NullValuePrompt = "Enter, select or drag a common ancestor model file (SLX, OPC MDL)";
        camInput.Size = new System.Drawing.Size(560, 22);
        camInput.TabIndex = 7;
        // 
        // button_CreateSession
        // 
        button_CreateSession.AutoSize = true;
        button_CreateSession.Dock = System.Windows.Forms.DockStyle.Fill;
        button_CreateSession.Location = new System.Drawing.Point(3, 309);
        button_CreateSession.Name = "button_CreateSession";
        button_CreateSession.Size = new System.Drawing.Size(562, 26);
        button_CreateSession.TabIndex = 8;
        button_CreateSession.Text = "Start Accelerated Model Comparison (File-Based)";
        button_CreateSession.UseVisualStyleBackColor = true;
        // 
        // SpecifyModels
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(tableLayoutPanel_root);
        Name = "SpecifyModels";
        Size = new System.Drawing.Size(568, 338);
        tableLayoutPanel_root.ResumeLayout(false);
        tableLayoutPanel_root.PerformLayout();
        tableLayoutPanel_WizardHeader.ResumeLayout(false);
        tableLayoutPanel_WizardHeader.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(helpImage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(refInput.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(compInput.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(camInput.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(behaviorManager1)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private System.Windows.Forms.ToolTip tooltip;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_root;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_WizardHeader;
    private System.Windows.Forms.Label label_step1;
    private System.Windows.Forms.Label label_seperator;
    private System.Windows.Forms.Label label_step2;
    private System.Windows.Forms.Label label_left;
    private System.Windows.Forms.Label label_right;
    private System.Windows.Forms.Label label_base;
    private DevExpress.XtraEditors.ButtonEdit refInput;
    private DevExpress.XtraEditors.ButtonEdit compInput;
    private DevExpress.XtraEditors.ButtonEdit camInput;
    private System.Windows.Forms.Button button_CreateSession;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private System.Windows.Forms.PictureBox helpImage;
}
