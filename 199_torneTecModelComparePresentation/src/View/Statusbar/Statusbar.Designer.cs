using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.View.Statusbar
{
    partial class Statusbar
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
            this.tableLayoutPanelStatusbar = new System.Windows.Forms.TableLayoutPanel();
            this.panelProgressbar = new System.Windows.Forms.Panel();
            this.tableLayoutPanelGlobalStats = new System.Windows.Forms.TableLayoutPanel();
            this.customLinkBlockMatching = new Common.CustomLink();
            this.customLinkSessionComments = new Common.CustomLink();
            this.customLinkComments = new Common.CustomLink();
            this.customLinkConflict = new Common.CustomLink();
            this.customLinkApproved = new Common.CustomLink();
            this.completeConnectionStatus1 = new CompleteConnectionStatus();
            this.customLinkHooks = new Common.CustomLink();
            this.tableLayoutPanelStatusbar.SuspendLayout();
            this.tableLayoutPanelGlobalStats.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelStatusbar
            // 
            this.tableLayoutPanelStatusbar.AutoSize = true;
            this.tableLayoutPanelStatusbar.ColumnCount = 3;
            this.tableLayoutPanelStatusbar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelStatusbar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStatusbar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelStatusbar.Controls.Add(this.panelProgressbar, 0, 0);
            this.tableLayoutPanelStatusbar.Controls.Add(this.tableLayoutPanelGlobalStats, 1, 0);
            this.tableLayoutPanelStatusbar.Controls.Add(this.completeConnectionStatus1, 2, 0);
            this.tableLayoutPanelStatusbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelStatusbar.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelStatusbar.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelStatusbar.Name = "tableLayoutPanelStatusbar";
            this.tableLayoutPanelStatusbar.RowCount = 1;
            this.tableLayoutPanelStatusbar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStatusbar.Size = new System.Drawing.Size(836, 36);
            this.tableLayoutPanelStatusbar.TabIndex = 0;
            // 
            // panelProgressbar
            // 
            this.panelProgressbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProgressbar.Location = new System.Drawing.Point(0, 0);
            this.panelProgressbar.Margin = new System.Windows.Forms.Padding(0);
            this.panelProgressbar.Name = "panelProgressbar";
            this.panelProgressbar.Padding = new System.Windows.Forms.Padding(3);
            this.panelProgressbar.Size = new System.Drawing.Size(150, 24);
            this.panelProgressbar.TabIndex = 0;
            // 
            // tableLayoutPanelGlobalStats
            // 
            this.tableLayoutPanelGlobalStats.ColumnCount = 8;
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelGlobalStats.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelGlobalStats.Controls.Add(this.customLinkBlockMatching, 1, 0);
            this.tableLayoutPanelGlobalStats.Controls.Add(this.customLinkSessionComments, 2, 0);
            this.tableLayoutPanelGlobalStats.Controls.Add(this.customLinkComments, 3, 0);
            this.tableLayoutPanelGlobalStats.Controls.Add(this.customLinkConflict, 4, 0);
            this.tableLayoutPanelGlobalStats.Controls.Add(this.customLinkApproved, 5, 0);
            this.tableLayoutPanelGlobalStats.Controls.Add(this.customLinkHooks, 6, 0);
            this.tableLayoutPanelGlobalStats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelGlobalStats.Location = new System.Drawing.Point(150, 0);
            this.tableLayoutPanelGlobalStats.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelGlobalStats.Name = "tableLayoutPanelGlobalStats";
            this.tableLayoutPanelGlobalStats.RowCount = 1;
            this.tableLayoutPanelGlobalStats.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGlobalStats.Size = new System.Drawing.Size(487, 24);
            this.tableLayoutPanelGlobalStats.TabIndex = 2;
            // 
            // customLinkBlockMatching
            // 
            this.customLinkBlockMatching.ActionText = "1";
            this.customLinkBlockMatching.AutoSize = true;
            this.customLinkBlockMatching.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customLinkBlockMatching.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLinkBlockMatching.Image = null;
            this.customLinkBlockMatching.Location = new System.Drawing.Point(0, 0);
            this.customLinkBlockMatching.Margin = new System.Windows.Forms.Padding(0);
            this.customLinkBlockMatching.Name = "customLinkBlockMatching";
            this.customLinkBlockMatching.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.customLinkBlockMatching.Shortcut = "";
            this.customLinkBlockMatching.Size = new System.Drawing.Size(71, 24);
            this.customLinkBlockMatching.TabIndex = 5;
            this.customLinkBlockMatching.ToolTipText = null;
            //
            // customLinkSessionComments
            //
            this.customLinkSessionComments.ActionText = "2";
            this.customLinkSessionComments.AutoSize = true;
            this.customLinkSessionComments.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customLinkSessionComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLinkSessionComments.Image = Resources.DescriptionViewer_16x;
            this.customLinkSessionComments.Location = new System.Drawing.Point(71, 0);
            this.customLinkSessionComments.Margin = new System.Windows.Forms.Padding(0);
            this.customLinkSessionComments.Name = "customLinkSessionComments";
            this.customLinkSessionComments.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.customLinkSessionComments.Shortcut = "";
            this.customLinkSessionComments.Size = new System.Drawing.Size(89, 24);
            this.customLinkSessionComments.TabIndex = 3;
            this.customLinkSessionComments.ToolTipText = null;
            // 
            // customLinkComments
            // 
            this.customLinkComments.ActionText = "3";
            this.customLinkComments.AutoSize = true;
            this.customLinkComments.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customLinkComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLinkComments.Image = Resources.Comment_16x;
            this.customLinkComments.Location = new System.Drawing.Point(160, 0);
            this.customLinkComments.Margin = new System.Windows.Forms.Padding(0);
            this.customLinkComments.Name = "customLinkComments";
            this.customLinkComments.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.customLinkComments.Shortcut = "";
            this.customLinkComments.Size = new System.Drawing.Size(89, 24);
            this.customLinkComments.TabIndex = 2;
            this.customLinkComments.ToolTipText = null;
            // 
            // customLinkConflict
            // 
            this.customLinkConflict.ActionText = "4";
            this.customLinkConflict.AutoSize = true;
            this.customLinkConflict.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLinkConflict.Image = Resources.Conflict_transparent;
            this.customLinkConflict.Location = new System.Drawing.Point(249, 0);
            this.customLinkConflict.Margin = new System.Windows.Forms.Padding(0);
            this.customLinkConflict.Name = "customLinkConflict";
            this.customLinkConflict.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.customLinkConflict.Shortcut = "";
            this.customLinkConflict.Size = new System.Drawing.Size(89, 24);
            this.customLinkConflict.TabIndex = 1;
            this.customLinkConflict.ToolTipText = null;
            // 
            // customLinkApproved
            // 
            this.customLinkApproved.ActionText = "5";
            this.customLinkApproved.AutoSize = true;
            this.customLinkApproved.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLinkApproved.Image = Resources.Approved;
            this.customLinkApproved.Location = new System.Drawing.Point(338, 0);
            this.customLinkApproved.Margin = new System.Windows.Forms.Padding(0);
            this.customLinkApproved.Name = "customLinkApproved";
            this.customLinkApproved.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.customLinkApproved.Shortcut = "";
            this.customLinkApproved.Size = new System.Drawing.Size(89, 24);
            this.customLinkApproved.TabIndex = 4;
            this.customLinkApproved.ToolTipText = null;
            // 
            // completeConnectionStatus1
            // 
            this.completeConnectionStatus1.AutoSize = true;
            this.completeConnectionStatus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.completeConnectionStatus1.Location = new System.Drawing.Point(637, 0);
            this.completeConnectionStatus1.Margin = new System.Windows.Forms.Padding(0);
            this.completeConnectionStatus1.Name = "completeConnectionStatus1";
            this.completeConnectionStatus1.Size = new System.Drawing.Size(199, 36);
            this.completeConnectionStatus1.TabIndex = 3;
            // 
            // customLinkHooks
            // 
            this.customLinkHooks.ActionText = "6";
            this.customLinkHooks.AutoSize = true;
            this.customLinkHooks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLinkHooks.Image = Resources.HookedSubsys_transparent;
            this.customLinkHooks.Location = new System.Drawing.Point(427, 0);
            this.customLinkHooks.Margin = new System.Windows.Forms.Padding(0);
            this.customLinkHooks.Name = "customLinkHooks";
            this.customLinkHooks.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.customLinkHooks.Shortcut = "";
            this.customLinkHooks.Size = new System.Drawing.Size(89, 36);
            this.customLinkHooks.TabIndex = 6;
            this.customLinkHooks.ToolTipText = null;
            // 
            // Statusbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanelStatusbar);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Statusbar";
            this.Size = new System.Drawing.Size(836, 36);
            this.tableLayoutPanelStatusbar.ResumeLayout(false);
            this.tableLayoutPanelStatusbar.PerformLayout();
            this.tableLayoutPanelGlobalStats.ResumeLayout(false);
            this.tableLayoutPanelGlobalStats.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStatusbar;
        private System.Windows.Forms.Panel panelProgressbar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGlobalStats;
        private Common.CustomLink customLinkConflict;
        private Common.CustomLink customLinkComments;
        private Common.CustomLink customLinkSessionComments;
        private Common.CustomLink customLinkApproved;
        private Common.CustomLink customLinkBlockMatching;
        private CompleteConnectionStatus completeConnectionStatus1;
        private Common.CustomLink customLinkHooks;
    }
}
