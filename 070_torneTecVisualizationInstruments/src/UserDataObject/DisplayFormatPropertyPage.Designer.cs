using System.ComponentModel;

namespace torneTec.Visualization.Instruments.UserDataObject
{
    public partial class DisplayFormatPropertyPage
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Source = new System.Windows.Forms.GroupBox();
            this.Source_PromoteVariableSettings = new System.Windows.Forms.Button();
            this.Source_UseVariableFormat = new System.Windows.Forms.CheckBox();
            this.Source_PromoteSourceSettings = new System.Windows.Forms.Button();
            this.Source_DisplaySign = new System.Windows.Forms.CheckBox();
            this.Source_UseWidth = new System.Windows.Forms.CheckBox();
            this.Source_UsePrecision = new System.Windows.Forms.CheckBox();
            this.Source_Width = new System.Windows.Forms.NumericUpDown();
            this.Source_Precision = new System.Windows.Forms.NumericUpDown();
            this.Source_Width_Label = new System.Windows.Forms.Label();
            this.Sorce_Precision_Label = new System.Windows.Forms.Label();
            this.Source_Format = new System.Windows.Forms.ComboBox();
            this.Source_Format_Label = new System.Windows.Forms.Label();
            this.Converted = new System.Windows.Forms.GroupBox();
            this.Converted_PromoteVariableSettings = new System.Windows.Forms.Button();
            this.Converted_UseVariableFormat = new System.Windows.Forms.CheckBox();
            this.Converted_PromoteConvertedSettings = new System.Windows.Forms.Button();
            this.Converted_DisplaySign = new System.Windows.Forms.CheckBox();
            this.Converted_UseWidth = new System.Windows.Forms.CheckBox();
            this.Converted_UsePrecision = new System.Windows.Forms.CheckBox();
            this.Converted_Width = new System.Windows.Forms.NumericUpDown();
            this.Converted_Precision = new System.Windows.Forms.NumericUpDown();
            this.Converted_Width_Label = new System.Windows.Forms.Label();
            this.Converted_Precision_Label = new System.Windows.Forms.Label();
            this.Converted_Format = new System.Windows.Forms.ComboBox();
            this.Converted_Format_Label = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.Source.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Source_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Source_Precision)).BeginInit();
            this.Converted.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Converted_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Converted_Precision)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.Source);
            this.flowLayoutPanel1.Controls.Add(this.Converted);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(500, 300);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // Source
            // 
            this.Source.AutoSize = true;
            this.Source.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Source.Controls.Add(this.Source_PromoteVariableSettings);
            this.Source.Controls.Add(this.Source_UseVariableFormat);
            this.Source.Controls.Add(this.Source_PromoteSourceSettings);
            this.Source.Controls.Add(this.Source_DisplaySign);
            this.Source.Controls.Add(this.Source_UseWidth);
            this.Source.Controls.Add(this.Source_UsePrecision);
            this.Source.Controls.Add(this.Source_Width);
            this.Source.Controls.Add(this.Source_Precision);
            this.Source.Controls.Add(this.Source_Width_Label);
            this.Source.Controls.Add(this.Sorce_Precision_Label);
            this.Source.Controls.Add(this.Source_Format);
            this.Source.Controls.Add(this.Source_Format_Label);
            this.Source.Location = new System.Drawing.Point(3, 3);
            this.Source.Name = "Source";
            this.Source.Size = new System.Drawing.Size(193, 261);
            this.Source.TabIndex = 0;
            this.Source.TabStop = false;
            this.Source.Text = "Source";
            // 
            // Source_PromoteVariableSettings
            // 
            this.Source_PromoteVariableSettings.Location = new System.Drawing.Point(7, 219);
            this.Source_PromoteVariableSettings.Name = "Source_PromoteVariableSettings";
            this.Source_PromoteVariableSettings.Size = new System.Drawing.Size(180, 23);
            this.Source_PromoteVariableSettings.TabIndex = 8;
            this.Source_PromoteVariableSettings.Text = "Promote Variable Settings";
            this.Source_PromoteVariableSettings.UseVisualStyleBackColor = true;
            this.Source_PromoteVariableSettings.Click += new System.EventHandler(this.Source_PromoteVariableSettings_Click);
            // 
            // Source_UseVariableFormat
            // 
            this.Source_UseVariableFormat.AutoSize = true;
            this.Source_UseVariableFormat.Location = new System.Drawing.Point(7, 203);
            this.Source_UseVariableFormat.Name = "Source_UseVariableFormat";
            this.Source_UseVariableFormat.Size = new System.Drawing.Size(121, 17);
            this.Source_UseVariableFormat.TabIndex = 7;
            this.Source_UseVariableFormat.Text = "Use Variable Format";
            this.Source_UseVariableFormat.UseVisualStyleBackColor = true;
            this.Source_UseVariableFormat.CheckedChanged += new System.EventHandler(this.Source_UseVariableFormat_CheckedChanged);
            // 
            // Source_PromoteSourceSettings
            // 
            this.Source_PromoteSourceSettings.Location = new System.Drawing.Point(7, 167);
            this.Source_PromoteSourceSettings.Name = "Source_PromoteSourceSettings";
            this.Source_PromoteSourceSettings.Size = new System.Drawing.Size(180, 23);
            this.Source_PromoteSourceSettings.TabIndex = 6;
            this.Source_PromoteSourceSettings.Text = "Promote Source Settings";
            this.Source_PromoteSourceSettings.UseVisualStyleBackColor = true;
            this.Source_PromoteSourceSettings.Click += new System.EventHandler(this.Source_PromoteSourceSettings_Click);
            // 
            // Source_DisplaySign
            // 
            this.Source_DisplaySign.AutoSize = true;
            this.Source_DisplaySign.Location = new System.Drawing.Point(7, 143);
            this.Source_DisplaySign.Name = "Source_DisplaySign";
            this.Source_DisplaySign.Size = new System.Drawing.Size(84, 17);
            this.Source_DisplaySign.TabIndex = 5;
            this.Source_DisplaySign.Text = "Display Sign";
            this.Source_DisplaySign.UseVisualStyleBackColor = true;
            this.Source_DisplaySign.CheckedChanged += new System.EventHandler(this.Source_DisplaySign_CheckedChanged);
            // 
            // Source_UseWidth
            // 
            this.Source_UseWidth.AutoSize = true;
            this.Source_UseWidth.Location = new System.Drawing.Point(96, 117);
            this.Source_UseWidth.Name = "Source_UseWidth";
            this.Source_UseWidth.Size = new System.Drawing.Size(76, 17);
            this.Source_UseWidth.TabIndex = 3;
            this.Source_UseWidth.Text = "Use Width";
            this.Source_UseWidth.UseVisualStyleBackColor = true;
            this.Source_UseWidth.CheckedChanged += new System.EventHandler(this.Source_UseWidth_CheckedChanged);
            // 
            // Source_UsePrecision
            // 
            this.Source_UsePrecision.AutoSize = true;
            this.Source_UsePrecision.Location = new System.Drawing.Point(96, 78);
            this.Source_UsePrecision.Name = "Source_UsePrecision";
            this.Source_UsePrecision.Size = new System.Drawing.Size(91, 17);
            this.Source_UsePrecision.TabIndex = 1;
            this.Source_UsePrecision.Text = "Use Precision";
            this.Source_UsePrecision.UseVisualStyleBackColor = true;
            this.Source_UsePrecision.CheckedChanged += new System.EventHandler(this.Source_UsePrecision_CheckedChanged);
            // 
            // Source_Width
            // 
            this.Source_Width.Location = new System.Drawing.Point(7, 116);
            this.Source_Width.Name = "Source_Width";
            this.Source_Width.Size = new System.Drawing.Size(80, 20);
            this.Source_Width.TabIndex = 4;
            this.Source_Width.ValueChanged += new System.EventHandler(this.Source_Width_ValueChanged);
            // 
            // Source_Precision
            // 
            this.Source_Precision.Location = new System.Drawing.Point(7, 77);
            this.Source_Precision.Name = "Source_Precision";
            this.Source_Precision.Size = new System.Drawing.Size(80, 20);
            this.Source_Precision.TabIndex = 2;
            this.Source_Precision.ValueChanged += new System.EventHandler(this.Source_Precision_ValueChanged);
            // 
            // Source_Width_Label
            // 
            this.Source_Width_Label.AutoSize = true;
            this.Source_Width_Label.Location = new System.Drawing.Point(7, 100);
            this.Source_Width_Label.Name = "Source_Width_Label";
            this.Source_Width_Label.Size = new System.Drawing.Size(35, 13);
            this.Source_Width_Label.TabIndex = 9;
            this.Source_Width_Label.Text = "Width";
            // 
            // Sorce_Precision_Label
            // 
            this.Sorce_Precision_Label.AutoSize = true;
            this.Sorce_Precision_Label.Location = new System.Drawing.Point(7, 61);
            this.Sorce_Precision_Label.Name = "Sorce_Precision_Label";
            this.Sorce_Precision_Label.Size = new System.Drawing.Size(50, 13);
            this.Sorce_Precision_Label.TabIndex = 10;
            this.Sorce_Precision_Label.Text = "Precision";
            // 
            // Source_Format
            // 
            this.Source_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Source_Format.FormattingEnabled = true;
            this.Source_Format.Location = new System.Drawing.Point(7, 37);
            this.Source_Format.Name = "Source_Format";
            this.Source_Format.Size = new System.Drawing.Size(180, 21);
            this.Source_Format.TabIndex = 0;
            this.Source_Format.SelectedValueChanged += new System.EventHandler(this.Source_Format_SelectedValueChanged);
            // 
            // Source_Format_Label
            // 
            this.Source_Format_Label.AutoSize = true;
            this.Source_Format_Label.Location = new System.Drawing.Point(7, 20);
            this.Source_Format_Label.Name = "Source_Format_Label";
            this.Source_Format_Label.Size = new System.Drawing.Size(39, 13);
            this.Source_Format_Label.TabIndex = 11;
            this.Source_Format_Label.Text = "Format";
            // 
            // Converted
            // 
            this.Converted.AutoSize = true;
            this.Converted.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Converted.Controls.Add(this.Converted_PromoteVariableSettings);
            this.Converted.Controls.Add(this.Converted_UseVariableFormat);
            this.Converted.Controls.Add(this.Converted_PromoteConvertedSettings);
            this.Converted.Controls.Add(this.Converted_DisplaySign);
            this.Converted.Controls.Add(this.Converted_UseWidth);
            this.Converted.Controls.Add(this.Converted_UsePrecision);
            this.Converted.Controls.Add(this.Converted_Width);
            this.Converted.Controls.Add(this.Converted_Precision);
            this.Converted.Controls.Add(this.Converted_Width_Label);
            this.Converted.Controls.Add(this.Converted_Precision_Label);
            this.Converted.Controls.Add(this.Converted_Format);
            this.Converted.Controls.Add(this.Converted_Format_Label);
            this.Converted.Location = new System.Drawing.Point(202, 3);
            this.Converted.Name = "Converted";
            this.Converted.Size = new System.Drawing.Size(193, 261);
            this.Converted.TabIndex = 1;
            this.Converted.TabStop = false;
            this.Converted.Text = "Converted";
            // 
            // Converted_PromoteVariableSettings
            // 
            this.Converted_PromoteVariableSettings.Location = new System.Drawing.Point(7, 219);
            this.Converted_PromoteVariableSettings.Name = "Converted_PromoteVariableSettings";
            this.Converted_PromoteVariableSettings.Size = new System.Drawing.Size(180, 23);
            this.Converted_PromoteVariableSettings.TabIndex = 8;
            this.Converted_PromoteVariableSettings.Text = "Promote Variable Settings";
            this.Converted_PromoteVariableSettings.UseVisualStyleBackColor = true;
            this.Converted_PromoteVariableSettings.Click += new System.EventHandler(this.Converted_PromoteVariableSettings_Click);
            // 
            // Converted_UseVariableFormat
            // 
            this.Converted_UseVariableFormat.AutoSize = true;
            this.Converted_UseVariableFormat.Location = new System.Drawing.Point(7, 203);
            this.Converted_UseVariableFormat.Name = "Converted_UseVariableFormat";
            this.Converted_UseVariableFormat.Size = new System.Drawing.Size(121, 17);
            this.Converted_UseVariableFormat.TabIndex = 7;
            this.Converted_UseVariableFormat.Text = "Use Variable Format";
            this.Converted_UseVariableFormat.UseVisualStyleBackColor = true;
            this.Converted_UseVariableFormat.CheckedChanged += new System.EventHandler(this.Converted_UseVariableFormat_CheckedChanged);
            // 
            // Converted_PromoteConvertedSettings
            // 
            this.Converted_PromoteConvertedSettings.Location = new System.Drawing.Point(7, 167);
            this.Converted_PromoteConvertedSettings.Name = "Converted_PromoteConvertedSettings";
            this.Converted_PromoteConvertedSettings.Size = new System.Drawing.Size(180, 23);
            this.Converted_PromoteConvertedSettings.TabIndex = 6;
            this.Converted_PromoteConvertedSettings.Text = "Promote Converted Settings";
            this.Converted_PromoteConvertedSettings.UseVisualStyleBackColor = true;
            this.Converted_PromoteConvertedSettings.Click += new System.EventHandler(this.Converted_PromoteConvertedSettings_Click);
            // 
            // Converted_DisplaySign
            // 
            this.Converted_DisplaySign.AutoSize = true;
            this.Converted_DisplaySign.Location = new System.Drawing.Point(7, 143);
            this.Converted_DisplaySign.Name = "Converted_DisplaySign";
            this.Converted_DisplaySign.Size = new System.Drawing.Size(84, 17);
            this.Converted_DisplaySign.TabIndex = 5;
            this.Converted_DisplaySign.Text = "Display Sign";
            this.Converted_DisplaySign.UseVisualStyleBackColor = true;
            this.Converted_DisplaySign.CheckedChanged += new System.EventHandler(this.Converted_DisplaySign_CheckedChanged);
            // 
            // Converted_UseWidth
            // 
            this.Converted_UseWidth.AutoSize = true;
            this.Converted_UseWidth.Location = new System.Drawing.Point(96, 117);
            this.Converted_UseWidth.Name = "Converted_UseWidth";
            this.Converted_UseWidth.Size = new System.Drawing.Size(76, 17);
            this.Converted_UseWidth.TabIndex = 3;
            this.Converted_UseWidth.Text = "Use Width";
            this.Converted_UseWidth.UseVisualStyleBackColor = true;
            this.Converted_UseWidth.CheckedChanged += new System.EventHandler(this.Converted_UseWidth_CheckedChanged);
            // 
            // Converted_UsePrecision
            // 
            this.Converted_UsePrecision.AutoSize = true;
            this.Converted_UsePrecision.Location = new System.Drawing.Point(96, 78);
            this.Converted_UsePrecision.Name = "Converted_UsePrecision";
            this.Converted_UsePrecision.Size = new System.Drawing.Size(91, 17);
            this.Converted_UsePrecision.TabIndex = 1;
            this.Converted_UsePrecision.Text = "Use Precision";
            this.Converted_UsePrecision.UseVisualStyleBackColor = true;
            this.Converted_UsePrecision.CheckedChanged += new System.EventHandler(this.Converted_UsePrecision_CheckedChanged);
            // 
            // Converted_Width
            // 
            this.Converted_Width.Location = new System.Drawing.Point(7, 116);
            this.Converted_Width.Name = "Converted_Width";
            this.Converted_Width.Size = new System.Drawing.Size(80, 20);
            this.Converted_Width.TabIndex = 4;
            this.Converted_Width.ValueChanged += new System.EventHandler(this.Converted_Width_ValueChanged);
            // 
            // Converted_Precision
            // 
            this.Converted_Precision.Location = new System.Drawing.Point(7, 77);
            this.Converted_Precision.Name = "Converted_Precision";
            this.Converted_Precision.Size = new System.Drawing.Size(80, 20);
            this.Converted_Precision.TabIndex = 2;
            this.Converted_Precision.ValueChanged += new System.EventHandler(this.Converted_Precision_ValueChanged);
            // 
            // Converted_Width_Label
            // 
            this.Converted_Width_Label.AutoSize = true;
            this.Converted_Width_Label.Location = new System.Drawing.Point(7, 100);
            this.Converted_Width_Label.Name = "Converted_Width_Label";
            this.Converted_Width_Label.Size = new System.Drawing.Size(35, 13);
            this.Converted_Width_Label.TabIndex = 9;
            this.Converted_Width_Label.Text = "Width";
            // 
            // Converted_Precision_Label
            // 
            this.Converted_Precision_Label.AutoSize = true;
            this.Converted_Precision_Label.Location = new System.Drawing.Point(7, 61);
            this.Converted_Precision_Label.Name = "Converted_Precision_Label";
            this.Converted_Precision_Label.Size = new System.Drawing.Size(50, 13);
            this.Converted_Precision_Label.TabIndex = 10;
            this.Converted_Precision_Label.Text = "Precision";
            // 
            // Converted_Format
            // 
            this.Converted_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Converted_Format.FormattingEnabled = true;
            this.Converted_Format.Location = new System.Drawing.Point(7, 37);
            this.Converted_Format.Name = "Converted_Format";
            this.Converted_Format.Size = new System.Drawing.Size(180, 21);
            this.Converted_Format.TabIndex = 0;
            this.Converted_Format.SelectedValueChanged += new System.EventHandler(this.Converted_Format_SelectedValueChanged);
            // 
            // Converted_Format_Label
            // 
            this.Converted_Format_Label.AutoSize = true;
            this.Converted_Format_Label.Location = new System.Drawing.Point(7, 20);
            this.Converted_Format_Label.Name = "Converted_Format_Label";
            this.Converted_Format_Label.Size = new System.Drawing.Size(39, 13);
            this.Converted_Format_Label.TabIndex = 11;
            this.Converted_Format_Label.Text = "Format";
            // 
            // DisplayFormatPropertyPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "DisplayFormatPropertyPage";
            this.Size = new System.Drawing.Size(500, 300);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.Source.ResumeLayout(false);
            this.Source.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Source_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Source_Precision)).EndInit();
            this.Converted.ResumeLayout(false);
            this.Converted.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Converted_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Converted_Precision)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox Source;
        private System.Windows.Forms.Button Source_PromoteVariableSettings;
        private System.Windows.Forms.CheckBox Source_UseVariableFormat;
        private System.Windows.Forms.Button Source_PromoteSourceSettings;
        private System.Windows.Forms.CheckBox Source_DisplaySign;
        private System.Windows.Forms.CheckBox Source_UseWidth;
        private System.Windows.Forms.CheckBox Source_UsePrecision;
        private System.Windows.Forms.NumericUpDown Source_Width;
        private System.Windows.Forms.NumericUpDown Source_Precision;
        private System.Windows.Forms.Label Source_Width_Label;
        private System.Windows.Forms.Label Sorce_Precision_Label;
        private System.Windows.Forms.ComboBox Source_Format;
        private System.Windows.Forms.Label Source_Format_Label;
        private System.Windows.Forms.GroupBox Converted;
        private System.Windows.Forms.Button Converted_PromoteVariableSettings;
        private System.Windows.Forms.CheckBox Converted_UseVariableFormat;
        private System.Windows.Forms.Button Converted_PromoteConvertedSettings;
        private System.Windows.Forms.CheckBox Converted_DisplaySign;
        private System.Windows.Forms.CheckBox Converted_UseWidth;
        private System.Windows.Forms.CheckBox Converted_UsePrecision;
        private System.Windows.Forms.NumericUpDown Converted_Width;
        private System.Windows.Forms.NumericUpDown Converted_Precision;
        private System.Windows.Forms.Label Converted_Width_Label;
        private System.Windows.Forms.Label Converted_Precision_Label;
        private System.Windows.Forms.ComboBox Converted_Format;
        private System.Windows.Forms.Label Converted_Format_Label;
    }
}
