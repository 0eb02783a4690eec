namespace torneTec.ModelCompare.Presentation
{
    partial class HighlightingWindowPlacementSettings
    {
        /// <summary> 
        /// Erforderliche Designervariable.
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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HighlightingWindowPlacementSettings));
            checkboxReuseSystemWindow = new System.Windows.Forms.CheckBox();
            comboboxRelocateSystemWindows = new System.Windows.Forms.ComboBox();
            labelRelocateSystemWindow = new System.Windows.Forms.Label();
            headerSimulink = new View.Common.SubtitleCustomLabel();
            seperatorSimulink = new System.Windows.Forms.Label();
            panelModelCompare = new System.Windows.Forms.TableLayoutPanel();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            tabPageTwoWay = new DevExpress.XtraTab.XtraTabPage();
            tabPageThreeWay = new DevExpress.XtraTab.XtraTabPage();
            headerModelCompare = new View.Common.SubtitleCustomLabel();
            seperatorModelCompare = new System.Windows.Forms.Label();
            panelSimulink = new System.Windows.Forms.TableLayoutPanel();
            panelModelCompare.SuspendLayout();
            xtraTabControl1.BeginInit();
            xtraTabControl1.SuspendLayout();
            panelSimulink.SuspendLayout();
            SuspendLayout();
            // 
            // checkboxReuseSystemWindow
            // 
            resources.ApplyResources(checkboxReuseSystemWindow, "checkboxReuseSystemWindow");
            checkboxReuseSystemWindow.Name = "checkboxReuseSystemWindow";
            checkboxReuseSystemWindow.UseVisualStyleBackColor = true;
            checkboxReuseSystemWindow.Click += HandleCheckBoxChange;
            // 
            // comboboxRelocateSystemWindows
            // 
            resources.ApplyResources(comboboxRelocateSystemWindows, "comboboxRelocateSystemWindows");
            comboboxRelocateSystemWindows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboboxRelocateSystemWindows.FormattingEnabled = true;
            comboboxRelocateSystemWindows.Name = "comboboxRelocateSystemWindows";
            // 
            // labelRelocateSystemWindow
            // 
            resources.ApplyResources(labelRelocateSystemWindow, "labelRelocateSystemWindow");
            labelRelocateSystemWindow.Name = "labelRelocateSystemWindow";
            // 
            // headerSimulink
            // 
            resources.ApplyResources(headerSimulink, "headerSimulink");
            headerSimulink.Name = "headerSimulink";
            // 
            // seperatorSimulink
            // 
            resources.ApplyResources(seperatorSimulink, "seperatorSimulink");
            seperatorSimulink.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            seperatorSimulink.Name = "seperatorSimulink";
            // 
            // panelModelCompare
            // 
            resources.ApplyResources(panelModelCompare, "panelModelCompare");
            panelModelCompare.Controls.Add(xtraTabControl1, 0, 0);
            panelModelCompare.Name = "panelModelCompare";
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(xtraTabControl1, "xtraTabControl1");
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = tabPageTwoWay;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPageTwoWay, tabPageThreeWay });
            // 
            // tabPageTwoWay
            // 
            resources.ApplyResources(tabPageTwoWay, "tabPageTwoWay");
            tabPageTwoWay.Name = "tabPageTwoWay";
            // 
            // tabPageThreeWay
            // 
            resources.ApplyResources(tabPageThreeWay, "tabPageThreeWay");
            tabPageThreeWay.Name = "tabPageThreeWay";
            // 
            // headerModelCompare
            // 
            resources.ApplyResources(headerModelCompare, "headerModelCompare");
            headerModelCompare.Name = "headerModelCompare";
            // 
            // seperatorModelCompare
            // 
            resources.ApplyResources(seperatorModelCompare, "seperatorModelCompare");
            seperatorModelCompare.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            seperatorModelCompare.Name = "seperatorModelCompare";
            // 
            // panelSimulink
            // 
            resources.ApplyResources(panelSimulink, "panelSimulink");
            panelSimulink.Controls.Add(comboboxRelocateSystemWindows, 1, 0);
            panelSimulink.Controls.Add(labelRelocateSystemWindow, 0, 0);
            panelSimulink.Name = "panelSimulink";
            // 
            // HighlightingWindowPlacementSettings
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(headerSimulink);
            Controls.Add(seperatorSimulink);
            Controls.Add(headerModelCompare);
            Controls.Add(seperatorModelCompare);
            Controls.Add(checkboxReuseSystemWindow);
            Controls.Add(panelSimulink);
            Controls.Add(panelModelCompare);
            Name = "HighlightingWindowPlacementSettings";
            panelModelCompare.ResumeLayout(false);
            xtraTabControl1.EndInit();
            xtraTabControl1.ResumeLayout(false);
            panelSimulink.ResumeLayout(false);
            panelSimulink.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Component Designer generated code

        private System.Windows.Forms.CheckBox checkboxReuseSystemWindow;
        private System.Windows.Forms.Label labelRelocateSystemWindow;
        private System.Windows.Forms.ComboBox comboboxRelocateSystemWindows;
        private View.Common.SubtitleCustomLabel headerSimulink;
        private System.Windows.Forms.Label seperatorSimulink;
        private System.Windows.Forms.TableLayoutPanel panelModelCompare;
        private View.Common.SubtitleCustomLabel headerModelCompare;
        private System.Windows.Forms.Label seperatorModelCompare;
        private System.Windows.Forms.TableLayoutPanel panelSimulink;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPageTwoWay;
        private DevExpress.XtraTab.XtraTabPage tabPageThreeWay;

        private void comboboxLocation_Popup(object sender, System.EventArgs e)
        {
            (sender as DevExpress.Utils.Win.IPopupControl).PopupWindow.Size = new System.Drawing.Size(210, 280);
        }    
    }
}
