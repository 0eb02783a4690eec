namespace torneTec.Visualization.Instruments.UserDataObject
{
	partial class InstrumentsPropertyPage
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.GroupBox Colors_Box;
		private System.Windows.Forms.Button Colors_UpColor;
		private System.Windows.Forms.Label Colors_PlotterForeground_Label;
		private System.Windows.Forms.Label Colors_PlotterBackground_Label;
		private System.Windows.Forms.Button Colors_PlotterForeground;
		private System.Windows.Forms.Button Colors_PlotterBackground;
		private System.Windows.Forms.Button Colors_DownColor;
		private System.Windows.Forms.Label Colors_DownColor_Label;
		private System.Windows.Forms.Label Colors_UpColor_Label;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.GroupBox Fonts_Box;
		private System.Windows.Forms.Label Fonts_NumericOutput_Label;
		private System.Windows.Forms.Label Fonts_Text_Label;
		private System.Windows.Forms.Button Fonts_NumericOutput;
		private System.Windows.Forms.Button Fonts_Text;
		private System.Windows.Forms.GroupBox InstrumentHeader_Box;
		private System.Windows.Forms.CheckBox InstrumentHeader_VariableInfo;
		private System.Windows.Forms.CheckBox InstrumentHeader_Visible;
		private System.Windows.Forms.GroupBox SelectionBorder_Box;
		private System.Windows.Forms.Label SelectionBorder_Style_Label;
		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.FontDialog fontDialog;
		private System.Windows.Forms.ComboBox SelectionBorder_Style;

		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Komponenten-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.Colors_Box = new System.Windows.Forms.GroupBox();
			this.Colors_UpColor = new System.Windows.Forms.Button();
			this.Colors_PlotterForeground_Label = new System.Windows.Forms.Label();
			this.Colors_PlotterBackground_Label = new System.Windows.Forms.Label();
			this.Colors_PlotterForeground = new System.Windows.Forms.Button();
			this.Colors_PlotterBackground = new System.Windows.Forms.Button();
			this.Colors_DownColor = new System.Windows.Forms.Button();
			this.Colors_DownColor_Label = new System.Windows.Forms.Label();
			this.Colors_UpColor_Label = new System.Windows.Forms.Label();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.Fonts_Box = new System.Windows.Forms.GroupBox();
			this.Fonts_NumericOutput_Label = new System.Windows.Forms.Label();
			this.Fonts_Text_Label = new System.Windows.Forms.Label();
			this.Fonts_NumericOutput = new System.Windows.Forms.Button();
			this.Fonts_Text = new System.Windows.Forms.Button();
			this.InstrumentHeader_Box = new System.Windows.Forms.GroupBox();
			this.InstrumentHeader_VariableInfo = new System.Windows.Forms.CheckBox();
			this.InstrumentHeader_Visible = new System.Windows.Forms.CheckBox();
			this.SelectionBorder_Box = new System.Windows.Forms.GroupBox();
			this.SelectionBorder_Style = new System.Windows.Forms.ComboBox();
			this.SelectionBorder_Style_Label = new System.Windows.Forms.Label();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			this.flowLayoutPanel1.SuspendLayout();
			this.Colors_Box.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.Fonts_Box.SuspendLayout();
			this.InstrumentHeader_Box.SuspendLayout();
			this.SelectionBorder_Box.SuspendLayout();
			this.SuspendLayout();
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.Colors_Box);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
			this.flowLayoutPanel1.Controls.Add(this.SelectionBorder_Box);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(500, 300);
			this.flowLayoutPanel1.TabIndex = 0;
			// 
			// Colors_Box
			// 
			this.Colors_Box.Controls.Add(this.Colors_UpColor);
			this.Colors_Box.Controls.Add(this.Colors_PlotterForeground_Label);
			this.Colors_Box.Controls.Add(this.Colors_PlotterBackground_Label);
			this.Colors_Box.Controls.Add(this.Colors_PlotterForeground);
			this.Colors_Box.Controls.Add(this.Colors_PlotterBackground);
			this.Colors_Box.Controls.Add(this.Colors_DownColor);
			this.Colors_Box.Controls.Add(this.Colors_DownColor_Label);
			this.Colors_Box.Controls.Add(this.Colors_UpColor_Label);
			this.Colors_Box.Location = new System.Drawing.Point(3, 3);
			this.Colors_Box.Name = "Colors_Box";
			this.Colors_Box.Size = new System.Drawing.Size(200, 154);
			this.Colors_Box.TabIndex = 0;
			this.Colors_Box.TabStop = false;
			this.Colors_Box.Text = "Colors";
			// 
			// Colors_UpColor
			// 
			this.Colors_UpColor.Location = new System.Drawing.Point(7, 20);
			this.Colors_UpColor.Name = "Colors_UpColor";
			this.Colors_UpColor.Size = new System.Drawing.Size(60, 23);
			this.Colors_UpColor.TabIndex = 0;
			this.Colors_UpColor.UseVisualStyleBackColor = true;
			this.Colors_UpColor.Click += new System.EventHandler(this.Colors_UpColor_Click);
			// 
			// Colors_PlotterForeground_Label
			// 
			this.Colors_PlotterForeground_Label.AutoSize = true;
			this.Colors_PlotterForeground_Label.Location = new System.Drawing.Point(72, 129);
			this.Colors_PlotterForeground_Label.Name = "Colors_PlotterForeground_Label";
			this.Colors_PlotterForeground_Label.Size = new System.Drawing.Size(94, 13);
			this.Colors_PlotterForeground_Label.TabIndex = 7;
			this.Colors_PlotterForeground_Label.Text = "Plotter Foreground";
			// 
			// Colors_PlotterBackground_Label
			// 
			this.Colors_PlotterBackground_Label.AutoSize = true;
			this.Colors_PlotterBackground_Label.Location = new System.Drawing.Point(72, 99);
			this.Colors_PlotterBackground_Label.Name = "Colors_PlotterBackground_Label";
			this.Colors_PlotterBackground_Label.Size = new System.Drawing.Size(98, 13);
			this.Colors_PlotterBackground_Label.TabIndex = 6;
			this.Colors_PlotterBackground_Label.Text = "Plotter Background";
			// 
			// Colors_PlotterForeground
			// 
			this.Colors_PlotterForeground.Location = new System.Drawing.Point(7, 124);
			this.Colors_PlotterForeground.Name = "Colors_PlotterForeground";
			this.Colors_PlotterForeground.Size = new System.Drawing.Size(60, 23);
			this.Colors_PlotterForeground.TabIndex = 4;
			this.Colors_PlotterForeground.UseVisualStyleBackColor = true;
			this.Colors_PlotterForeground.Click += new System.EventHandler(this.Colors_PlotterForeground_Click);
			// 
			// Colors_PlotterBackground
			// 
			this.Colors_PlotterBackground.Location = new System.Drawing.Point(7, 94);
			this.Colors_PlotterBackground.Name = "Colors_PlotterBackground";
			this.Colors_PlotterBackground.Size = new System.Drawing.Size(60, 23);
			this.Colors_PlotterBackground.TabIndex = 3;
			this.Colors_PlotterBackground.UseVisualStyleBackColor = true;
			this.Colors_PlotterBackground.Click += new System.EventHandler(this.Colors_PlotterBackground_Click);
			// 
			// Colors_DownColor
			// 
			this.Colors_DownColor.Location = new System.Drawing.Point(7, 50);
			this.Colors_DownColor.Name = "Colors_DownColor";
			this.Colors_DownColor.Size = new System.Drawing.Size(60, 23);
			this.Colors_DownColor.TabIndex = 2;
			this.Colors_DownColor.UseVisualStyleBackColor = true;
			this.Colors_DownColor.Click += new System.EventHandler(this.Colors_DownColor_Click);
			// 
			// Colors_DownColor_Label
			// 
			this.Colors_DownColor_Label.AutoSize = true;
			this.Colors_DownColor_Label.Location = new System.Drawing.Point(72, 55);
			this.Colors_DownColor_Label.Name = "Colors_DownColor_Label";
			this.Colors_DownColor_Label.Size = new System.Drawing.Size(62, 13);
			this.Colors_DownColor_Label.TabIndex = 2;
			this.Colors_DownColor_Label.Text = "Down Color";
			// 
			// Colors_UpColor_Label
			// 
			this.Colors_UpColor_Label.AutoSize = true;
			this.Colors_UpColor_Label.Location = new System.Drawing.Point(72, 25);
			this.Colors_UpColor_Label.Name = "Colors_UpColor_Label";
			this.Colors_UpColor_Label.Size = new System.Drawing.Size(48, 13);
			this.Colors_UpColor_Label.TabIndex = 2;
			this.Colors_UpColor_Label.Text = "Up Color";
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoSize = true;
			this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel2.Controls.Add(this.Fonts_Box);
			this.flowLayoutPanel2.Controls.Add(this.InstrumentHeader_Box);
			this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(206, 0);
			this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(206, 160);
			this.flowLayoutPanel2.TabIndex = 1;
			// 
			// Fonts_Box
			// 
			this.Fonts_Box.Controls.Add(this.Fonts_NumericOutput_Label);
			this.Fonts_Box.Controls.Add(this.Fonts_Text_Label);
			this.Fonts_Box.Controls.Add(this.Fonts_NumericOutput);
			this.Fonts_Box.Controls.Add(this.Fonts_Text);
			this.Fonts_Box.Location = new System.Drawing.Point(3, 3);
			this.Fonts_Box.Name = "Fonts_Box";
			this.Fonts_Box.Size = new System.Drawing.Size(200, 80);
			this.Fonts_Box.TabIndex = 0;
			this.Fonts_Box.TabStop = false;
			this.Fonts_Box.Text = "Fonts";
			// 
			// Fonts_NumericOutput_Label
			// 
			this.Fonts_NumericOutput_Label.AutoSize = true;
			this.Fonts_NumericOutput_Label.Location = new System.Drawing.Point(72, 55);
			this.Fonts_NumericOutput_Label.Name = "Fonts_NumericOutput_Label";
			this.Fonts_NumericOutput_Label.Size = new System.Drawing.Size(81, 13);
			this.Fonts_NumericOutput_Label.TabIndex = 3;
			this.Fonts_NumericOutput_Label.Text = "Numeric Output";
			// 
			// Fonts_Text_Label
			// 
			this.Fonts_Text_Label.AutoSize = true;
			this.Fonts_Text_Label.Location = new System.Drawing.Point(72, 25);
			this.Fonts_Text_Label.Name = "Fonts_Text_Label";
			this.Fonts_Text_Label.Size = new System.Drawing.Size(28, 13);
			this.Fonts_Text_Label.TabIndex = 2;
			this.Fonts_Text_Label.Text = "Text";
			// 
			// Fonts_NumericOutput
			// 
			this.Fonts_NumericOutput.Location = new System.Drawing.Point(7, 50);
			this.Fonts_NumericOutput.Name = "Fonts_NumericOutput";
			this.Fonts_NumericOutput.Size = new System.Drawing.Size(60, 23);
			this.Fonts_NumericOutput.TabIndex = 1;
			this.Fonts_NumericOutput.Text = "...";
			this.Fonts_NumericOutput.UseVisualStyleBackColor = true;
			this.Fonts_NumericOutput.Click += new System.EventHandler(this.Fonts_NumericOutput_Click);
			// 
			// Fonts_Text
			// 
			this.Fonts_Text.Location = new System.Drawing.Point(7, 20);
			this.Fonts_Text.Name = "Fonts_Text";
			this.Fonts_Text.Size = new System.Drawing.Size(60, 23);
			this.Fonts_Text.TabIndex = 0;
			this.Fonts_Text.Text = "...";
			this.Fonts_Text.UseVisualStyleBackColor = true;
			this.Fonts_Text.Click += new System.EventHandler(this.Fonts_Text_Click);
			// 
			// InstrumentHeader_Box
			// 
			this.InstrumentHeader_Box.Controls.Add(this.InstrumentHeader_VariableInfo);
			this.InstrumentHeader_Box.Controls.Add(this.InstrumentHeader_Visible);
			this.InstrumentHeader_Box.Location = new System.Drawing.Point(3, 89);
			this.InstrumentHeader_Box.Name = "InstrumentHeader_Box";
			this.InstrumentHeader_Box.Size = new System.Drawing.Size(200, 68);
			this.InstrumentHeader_Box.TabIndex = 1;
			this.InstrumentHeader_Box.TabStop = false;
			this.InstrumentHeader_Box.Text = "Header";
			// 
			// InstrumentHeader_VariableInfo
			// 
			this.InstrumentHeader_VariableInfo.AutoSize = true;
			this.InstrumentHeader_VariableInfo.Location = new System.Drawing.Point(7, 42);
			this.InstrumentHeader_VariableInfo.Name = "InstrumentHeader_VariableInfo";
			this.InstrumentHeader_VariableInfo.Size = new System.Drawing.Size(122, 17);
			this.InstrumentHeader_VariableInfo.TabIndex = 1;
			this.InstrumentHeader_VariableInfo.Text = "Display Variable Info";
			this.InstrumentHeader_VariableInfo.UseVisualStyleBackColor = true;
			this.InstrumentHeader_VariableInfo.CheckedChanged += new System.EventHandler(this.InstrumentHeader_VariableInfo_CheckedChanged);
			// 
			// InstrumentHeader_Visible
			// 
			this.InstrumentHeader_Visible.AutoSize = true;
			this.InstrumentHeader_Visible.Location = new System.Drawing.Point(7, 19);
			this.InstrumentHeader_Visible.Name = "InstrumentHeader_Visible";
			this.InstrumentHeader_Visible.Size = new System.Drawing.Size(94, 17);
			this.InstrumentHeader_Visible.TabIndex = 0;
			this.InstrumentHeader_Visible.Text = "Header Visible";
			this.InstrumentHeader_Visible.UseVisualStyleBackColor = true;
			this.InstrumentHeader_Visible.CheckedChanged += new System.EventHandler(this.InstrumentHeader_Visible_CheckedChanged);
			// 
			// SelectionBorder_Box
			// 
			this.SelectionBorder_Box.Controls.Add(this.SelectionBorder_Style);
			this.SelectionBorder_Box.Controls.Add(this.SelectionBorder_Style_Label);
			this.SelectionBorder_Box.Location = new System.Drawing.Point(3, 163);
			this.SelectionBorder_Box.Name = "SelectionBorder_Box";
			this.SelectionBorder_Box.Size = new System.Drawing.Size(200, 51);
			this.SelectionBorder_Box.TabIndex = 2;
			this.SelectionBorder_Box.TabStop = false;
			this.SelectionBorder_Box.Text = "Selection Border";
			// 
			// SelectionBorder_Style
			// 
			this.SelectionBorder_Style.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SelectionBorder_Style.FormattingEnabled = true;
			this.SelectionBorder_Style.Location = new System.Drawing.Point(7, 19);
			this.SelectionBorder_Style.Name = "SelectionBorder_Style";
			this.SelectionBorder_Style.Size = new System.Drawing.Size(60, 21);
			this.SelectionBorder_Style.TabIndex = 1;
			this.SelectionBorder_Style.SelectedIndexChanged += new System.EventHandler(this.SelectionBorder_Style_SelectedIndexChanged);
			// 
			// SelectionBorder_Style_Label
			// 
			this.SelectionBorder_Style_Label.AutoSize = true;
			this.SelectionBorder_Style_Label.Location = new System.Drawing.Point(72, 22);
			this.SelectionBorder_Style_Label.Name = "SelectionBorder_Style_Label";
			this.SelectionBorder_Style_Label.Size = new System.Drawing.Size(30, 13);
			this.SelectionBorder_Style_Label.TabIndex = 1;
			this.SelectionBorder_Style_Label.Text = "Style";
			// 
			// colorDialog
			// 
			this.colorDialog.FullOpen = true;
			// 
			// InstrumentsPropertyPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.flowLayoutPanel1);
			this.Name = "InstrumentsPropertyPage";
			this.Size = new System.Drawing.Size(500, 300);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.Colors_Box.ResumeLayout(false);
			this.Colors_Box.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.Fonts_Box.ResumeLayout(false);
			this.Fonts_Box.PerformLayout();
			this.InstrumentHeader_Box.ResumeLayout(false);
			this.InstrumentHeader_Box.PerformLayout();
			this.SelectionBorder_Box.ResumeLayout(false);
			this.SelectionBorder_Box.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
