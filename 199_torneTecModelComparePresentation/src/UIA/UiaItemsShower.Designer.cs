namespace torneTec.ModelCompare.Presentation.UIA
{
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class UiaItemsShower
    {
        /// <summary>
        /// Designer variable: Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true to dispose of managed or
        /// unmanaged resources; false to dispose of
        /// unmanaged resources only.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Forms-Designer generated code

        /// <summary>
        /// Designer variable: Initializes the component. The construction of all elements of the view.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxUiaData = new System.Windows.Forms.TextBox();
            this.labelCommand = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.AddRepositoryButton = new System.Windows.Forms.Button();
            this.AddScriptButton = new System.Windows.Forms.Button();
            this.AddRepAndScriptButton = new System.Windows.Forms.Button();
            this.itemNameTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.itemPathTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ActionTypeInvoke1radioButton = new System.Windows.Forms.RadioButton();
            this.ActionTypeMouseRadioButton = new System.Windows.Forms.RadioButton();
            this.ActionTypeValidateRadioButton = new System.Windows.Forms.RadioButton();
            this.ActionTypeWaitradioButton = new System.Windows.Forms.RadioButton();
            this.ActionTypeSetValueRadioButton = new System.Windows.Forms.RadioButton();
            this.ScriptNameTextBox = new System.Windows.Forms.TextBox();
            this.ScriptStepTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ParentItemTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.RootItemPathTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            // 
            // textBoxUiaData
            // 
            this.textBoxUiaData.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.textBoxUiaData.Location = new System.Drawing.Point(16, 26);
            this.textBoxUiaData.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxUiaData.Multiline = true;
            this.textBoxUiaData.Name = "textBoxUiaData";
            this.textBoxUiaData.ScrollBars = ScrollBars.Both;
            this.textBoxUiaData.Size = new System.Drawing.Size(513, 300);
            this.textBoxUiaData.TabIndex = 0;

            // 
            // labelCommand
            // 
            this.labelCommand.AutoSize = true;
            this.labelCommand.Location = new System.Drawing.Point(13, 9);
            this.labelCommand.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCommand.Name = "labelCommand";
            this.labelCommand.Size = new System.Drawing.Size(181, 13);
            this.labelCommand.TabIndex = 1;
            this.labelCommand.Text = "&UIA data for the last clicked element:";

            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.buttonClose.Location = new System.Drawing.Point(435, 716);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(94, 29);
            this.buttonClose.TabIndex = 11;
            this.buttonClose.Text = "C&lose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.ButtonCloseClick);

            // 
            // AddRepositoryButton
            // 
            this.AddRepositoryButton.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.AddRepositoryButton.Location = new System.Drawing.Point(130, 716);
            this.AddRepositoryButton.Name = "AddRepositoryButton";
            this.AddRepositoryButton.Size = new System.Drawing.Size(100, 29);
            this.AddRepositoryButton.TabIndex = 12;
            this.AddRepositoryButton.Text = "Add Repository";
            this.AddRepositoryButton.UseVisualStyleBackColor = true;
            this.AddRepositoryButton.Click += new System.EventHandler(this.AddRepositoryButton_Click);

            // 
            // AddScriptButton
            // 
            this.AddScriptButton.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.AddScriptButton.Location = new System.Drawing.Point(236, 716);
            this.AddScriptButton.Name = "AddScriptButton";
            this.AddScriptButton.Size = new System.Drawing.Size(94, 30);
            this.AddScriptButton.TabIndex = 12;
            this.AddScriptButton.Text = "Add Script";
            this.AddScriptButton.UseVisualStyleBackColor = true;
            this.AddScriptButton.Click += new System.EventHandler(this.AddScriptButton_Click);

            // 
            // AddRepAndScriptButton
            // 
            this.AddRepAndScriptButton.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.AddRepAndScriptButton.Location = new System.Drawing.Point(336, 716);
            this.AddRepAndScriptButton.Name = "AddRepAndScriptButton";
            this.AddRepAndScriptButton.Size = new System.Drawing.Size(92, 30);
            this.AddRepAndScriptButton.TabIndex = 12;
            this.AddRepAndScriptButton.Text = "Add Both";
            this.AddRepAndScriptButton.UseVisualStyleBackColor = true;
            this.AddRepAndScriptButton.Click += new System.EventHandler(this.AddRepAndScriptButton_Click);

            // 
            // itemNameTextBox
            // 
            this.itemNameTextBox.Location = new System.Drawing.Point(16, 346);
            this.itemNameTextBox.Name = "itemNameTextBox";
            this.itemNameTextBox.Size = new System.Drawing.Size(513, 20);
            this.itemNameTextBox.TabIndex = 13;

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 330);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Item Name:";

            // 
            // itemPathTextBox
            // 
            this.itemPathTextBox.Location = new System.Drawing.Point(16, 476);
            this.itemPathTextBox.Multiline = true;
            this.itemPathTextBox.Name = "itemPathTextBox";
            this.itemPathTextBox.Size = new System.Drawing.Size(513, 76);
            this.itemPathTextBox.TabIndex = 13;

            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 460);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Item Path:";

            // 
            // ActionTypeInvoke1radioButton
            // 
            this.ActionTypeInvoke1radioButton.AutoSize = true;
            this.ActionTypeInvoke1radioButton.Location = new System.Drawing.Point(16, 559);
            this.ActionTypeInvoke1radioButton.Name = "ActionTypeInvoke1radioButton";
            this.ActionTypeInvoke1radioButton.Size = new System.Drawing.Size(58, 17);
            this.ActionTypeInvoke1radioButton.TabIndex = 15;
            this.ActionTypeInvoke1radioButton.TabStop = true;
            this.ActionTypeInvoke1radioButton.Text = "Invoke";
            this.ActionTypeInvoke1radioButton.UseVisualStyleBackColor = true;

            // 
            // ActionTypeMouseRadioButton
            // 
            this.ActionTypeMouseRadioButton.AutoSize = true;
            this.ActionTypeMouseRadioButton.Location = new System.Drawing.Point(77, 559);
            this.ActionTypeMouseRadioButton.Name = "ActionTypeMouseRadioButton";
            this.ActionTypeMouseRadioButton.Size = new System.Drawing.Size(57, 17);
            this.ActionTypeMouseRadioButton.TabIndex = 15;
            this.ActionTypeMouseRadioButton.TabStop = true;
            this.ActionTypeMouseRadioButton.Text = "Mouse";
            this.ActionTypeMouseRadioButton.UseVisualStyleBackColor = true;

            // 
            // ActionTypeValidateRadioButton
            // 
            this.ActionTypeValidateRadioButton.AutoSize = true;
            this.ActionTypeValidateRadioButton.Location = new System.Drawing.Point(140, 559);
            this.ActionTypeValidateRadioButton.Name = "ActionTypeValidateRadioButton";
            this.ActionTypeValidateRadioButton.Size = new System.Drawing.Size(63, 17);
            this.ActionTypeValidateRadioButton.TabIndex = 15;
            this.ActionTypeValidateRadioButton.TabStop = true;
            this.ActionTypeValidateRadioButton.Text = "Validate";
            this.ActionTypeValidateRadioButton.UseVisualStyleBackColor = true;

            // 
            // ActionTypeWaitradioButton
            // 
            this.ActionTypeWaitradioButton.AutoSize = true;
            this.ActionTypeWaitradioButton.Location = new System.Drawing.Point(209, 559);
            this.ActionTypeWaitradioButton.Name = "ActionTypeWaitradioButton";
            this.ActionTypeWaitradioButton.Size = new System.Drawing.Size(92, 17);
            this.ActionTypeWaitradioButton.TabIndex = 15;
            this.ActionTypeWaitradioButton.TabStop = true;
            this.ActionTypeWaitradioButton.Text = "Wait Not Exist";
            this.ActionTypeWaitradioButton.UseVisualStyleBackColor = true;

            // 
            // ActionTypeSetValueRadioButton
            // 
            this.ActionTypeSetValueRadioButton.AutoSize = true;
            this.ActionTypeSetValueRadioButton.Location = new System.Drawing.Point(307, 559);
            this.ActionTypeSetValueRadioButton.Name = "ActionTypeSetValueRadioButton";
            this.ActionTypeSetValueRadioButton.Size = new System.Drawing.Size(71, 17);
            this.ActionTypeSetValueRadioButton.TabIndex = 15;
            this.ActionTypeSetValueRadioButton.TabStop = true;
            this.ActionTypeSetValueRadioButton.Text = "Set Value";
            this.ActionTypeSetValueRadioButton.UseVisualStyleBackColor = true;

            // 
            // ScriptNameTextBox
            // 
            this.ScriptNameTextBox.Location = new System.Drawing.Point(16, 600);
            this.ScriptNameTextBox.Name = "ScriptNameTextBox";
            this.ScriptNameTextBox.Size = new System.Drawing.Size(513, 20);
            this.ScriptNameTextBox.TabIndex = 16;

            // 
            // ScriptStepTextBox
            // 
            this.ScriptStepTextBox.Location = new System.Drawing.Point(16, 639);
            this.ScriptStepTextBox.Name = "ScriptStepTextBox";
            this.ScriptStepTextBox.Size = new System.Drawing.Size(513, 20);
            this.ScriptStepTextBox.TabIndex = 16;

            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 584);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Script Name:";

            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 623);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Script Step:";

            // 
            // ParentItemTextBox
            // 
            this.ParentItemTextBox.Location = new System.Drawing.Point(16, 683);
            this.ParentItemTextBox.Name = "ParentItemTextBox";
            this.ParentItemTextBox.Size = new System.Drawing.Size(513, 20);
            this.ParentItemTextBox.TabIndex = 16;

            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 662);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Parent Item Name";

            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 369);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Root Item Path:";

            //
            // RootItemPathTextBox
            //
            this.RootItemPathTextBox.Location = new System.Drawing.Point(16, 385);
            this.RootItemPathTextBox.Multiline = true;
            this.RootItemPathTextBox.Name = "RootItemPathTextBox";
            this.RootItemPathTextBox.Size = new System.Drawing.Size(513, 72);
            this.RootItemPathTextBox.TabIndex = 13;

            // 
            // UiaItemsShower
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(545, 758);
            this.Controls.Add(this.ParentItemTextBox);
            this.Controls.Add(this.ScriptStepTextBox);
            this.Controls.Add(this.ScriptNameTextBox);
            this.Controls.Add(this.ActionTypeSetValueRadioButton);
            this.Controls.Add(this.ActionTypeWaitradioButton);
            this.Controls.Add(this.ActionTypeValidateRadioButton);
            this.Controls.Add(this.ActionTypeMouseRadioButton);
            this.Controls.Add(this.ActionTypeInvoke1radioButton);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.RootItemPathTextBox);
            this.Controls.Add(this.itemPathTextBox);
            this.Controls.Add(this.itemNameTextBox);
            this.Controls.Add(this.AddRepAndScriptButton);
            this.Controls.Add(this.AddScriptButton);
            this.Controls.Add(this.AddRepositoryButton);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelCommand);
            this.Controls.Add(this.textBoxUiaData);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UiaItemsShower";
            this.Text = "UiaItemsShower";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Forms-Designer generated code

        private System.Windows.Forms.TextBox textBoxUiaData;
        private System.Windows.Forms.Label labelCommand;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button AddRepositoryButton;
        private System.Windows.Forms.Button AddScriptButton;
        private System.Windows.Forms.Button AddRepAndScriptButton;
        private System.Windows.Forms.TextBox itemNameTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox itemPathTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton ActionTypeInvoke1radioButton;
        private System.Windows.Forms.RadioButton ActionTypeMouseRadioButton;
        private System.Windows.Forms.RadioButton ActionTypeValidateRadioButton;
        private System.Windows.Forms.RadioButton ActionTypeWaitradioButton;
        private System.Windows.Forms.RadioButton ActionTypeSetValueRadioButton;
        private System.Windows.Forms.TextBox ScriptNameTextBox;
        private System.Windows.Forms.TextBox ScriptStepTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ParentItemTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox RootItemPathTextBox;
    }
}
