namespace torneTec.ModelCompare.Presentation.View.Startpage {
  partial class StartPage {
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose (bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent () {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartPage));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelLeft = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelQuickAction = new System.Windows.Forms.TableLayoutPanel();
            this.customLinkNewSession = new torneTec.ModelCompare.Presentation.View.Common.CustomLink();
            this.customLinkOpenSession = new torneTec.ModelCompare.Presentation.View.Common.CustomLink();
            this.panelHeaderRecent = new System.Windows.Forms.Panel();
            this.labelRecent = new System.Windows.Forms.Label();
            this.labelLineRecent = new System.Windows.Forms.Label();
            this.panelRecentContainer = new System.Windows.Forms.TableLayoutPanel();
            this.panelRecent = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelRight = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelForLinks = new System.Windows.Forms.TableLayoutPanel();
            this.helpTopicPanelBasic = new torneTec.ModelCompare.Presentation.View.Startpage.HelpTopicPanel();
            this.helpTopicPanelNFAM = new torneTec.ModelCompare.Presentation.View.Startpage.HelpTopicPanel();
            this.helpTopicPanelProductVideos = new torneTec.ModelCompare.Presentation.View.Startpage.HelpTopicPanel();
            this.helpTopicPanelTutorialVideos = new torneTec.ModelCompare.Presentation.View.Startpage.HelpTopicPanel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.qrCodeVideos = new System.Windows.Forms.PictureBox();
            this.panelHeaderDemos = new System.Windows.Forms.Panel();
            this.labelDemos = new System.Windows.Forms.Label();
            this.labelLineDemos = new System.Windows.Forms.Label();
            this.tableLayoutPanelDemos = new System.Windows.Forms.TableLayoutPanel();
            this.demoPanel1 = new torneTec.ModelCompare.Presentation.View.Startpage.DemoPanel();
            this.demoPanel2 = new torneTec.ModelCompare.Presentation.View.Startpage.DemoPanel();
            this.demoPanel3 = new torneTec.ModelCompare.Presentation.View.Startpage.DemoPanel();
            this.demoPanel4 = new torneTec.ModelCompare.Presentation.View.Startpage.DemoPanel();
            this.panelSeperator = new System.Windows.Forms.Panel();
            this.labelMiddleSeperator = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelLeft.SuspendLayout();
            this.tableLayoutPanelQuickAction.SuspendLayout();
            this.panelHeaderRecent.SuspendLayout();
            this.panelRecentContainer.SuspendLayout();
            this.tableLayoutPanelRight.SuspendLayout();
            this.tableLayoutPanelForLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qrCodeVideos)).BeginInit();
            this.panelHeaderDemos.SuspendLayout();
            this.tableLayoutPanelDemos.SuspendLayout();
            this.panelSeperator.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelLeft, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanelRight, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelSeperator, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanelLeft
            // 
            resources.ApplyResources(this.tableLayoutPanelLeft, "tableLayoutPanelLeft");
            this.tableLayoutPanelLeft.Controls.Add(this.tableLayoutPanelQuickAction, 0, 0);
            this.tableLayoutPanelLeft.Controls.Add(this.panelHeaderRecent, 0, 1);
            this.tableLayoutPanelLeft.Controls.Add(this.panelRecentContainer, 0, 2);
            this.tableLayoutPanelLeft.Name = "tableLayoutPanelLeft";
            // 
            // tableLayoutPanelQuickAction
            // 
            resources.ApplyResources(this.tableLayoutPanelQuickAction, "tableLayoutPanelQuickAction");
            this.tableLayoutPanelQuickAction.Controls.Add(this.customLinkNewSession, 0, 0);
            this.tableLayoutPanelQuickAction.Controls.Add(this.customLinkOpenSession, 0, 1);
            this.tableLayoutPanelQuickAction.Name = "tableLayoutPanelQuickAction";
            // 
            // customLinkNewSession
            // 
            this.customLinkNewSession.ActionText = "New Session...";
            resources.ApplyResources(this.customLinkNewSession, "customLinkNewSession");
            this.customLinkNewSession.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customLinkNewSession.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.toolbarButtonNew_Image;
            this.customLinkNewSession.Name = "customLinkNewSession";
            this.customLinkNewSession.Shortcut = "(Ctrl + N)";
            this.customLinkNewSession.ToolTipText = null;
            // 
            // customLinkOpenSession
            // 
            this.customLinkOpenSession.ActionText = "Open Session...";
            resources.ApplyResources(this.customLinkOpenSession, "customLinkOpenSession");
            this.customLinkOpenSession.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customLinkOpenSession.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.toolbarButtonOpen_Image;
            this.customLinkOpenSession.Name = "customLinkOpenSession";
            this.customLinkOpenSession.Shortcut = "(Ctrl + O)";
            this.customLinkOpenSession.ToolTipText = null;
            // 
            // panelHeaderRecent
            // 
            resources.ApplyResources(this.panelHeaderRecent, "panelHeaderRecent");
            this.panelHeaderRecent.Controls.Add(this.labelRecent);
            this.panelHeaderRecent.Controls.Add(this.labelLineRecent);
            this.panelHeaderRecent.Name = "panelHeaderRecent";
            // 
            // labelRecent
            // 
            resources.ApplyResources(this.labelRecent, "labelRecent");
            this.labelRecent.Name = "labelRecent";
            // 
            // labelLineRecent
            // 
            resources.ApplyResources(this.labelLineRecent, "labelLineRecent");
            this.labelLineRecent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLineRecent.Name = "labelLineRecent";
            // 
            // panelRecentContainer
            // 
            resources.ApplyResources(this.panelRecentContainer, "panelRecentContainer");
            this.panelRecentContainer.Controls.Add(this.panelRecent, 0, 0);
            this.panelRecentContainer.Name = "panelRecentContainer";
            // 
            // panelRecent
            // 
            resources.ApplyResources(this.panelRecent, "panelRecent");
            this.panelRecent.Name = "panelRecent";
            // 
            // tableLayoutPanelRight
            // 
            resources.ApplyResources(this.tableLayoutPanelRight, "tableLayoutPanelRight");
            this.tableLayoutPanelRight.Controls.Add(this.tableLayoutPanelForLinks, 0, 0);
            this.tableLayoutPanelRight.Controls.Add(this.panelHeaderDemos, 0, 1);
            this.tableLayoutPanelRight.Controls.Add(this.tableLayoutPanelDemos, 0, 2);
            this.tableLayoutPanelRight.Name = "tableLayoutPanelRight";
            // 
            // tableLayoutPanelForLinks
            // 
            resources.ApplyResources(this.tableLayoutPanelForLinks, "tableLayoutPanelForLinks");
            this.tableLayoutPanelForLinks.Controls.Add(this.helpTopicPanelBasic, 0, 0);
            this.tableLayoutPanelForLinks.Controls.Add(this.helpTopicPanelNFAM, 0, 2);
            this.tableLayoutPanelForLinks.Controls.Add(this.helpTopicPanelProductVideos, 0, 4);
            this.tableLayoutPanelForLinks.Controls.Add(this.helpTopicPanelTutorialVideos, 0, 6);
            this.tableLayoutPanelForLinks.Controls.Add(this.pictureBoxLogo, 2, 0);
            this.tableLayoutPanelForLinks.Controls.Add(this.qrCodeVideos, 2, 6);
            this.tableLayoutPanelForLinks.Name = "tableLayoutPanelForLinks";
            // 
            // helpTopicPanelBasic
            // 
            resources.ApplyResources(this.helpTopicPanelBasic, "helpTopicPanelBasic");
            this.helpTopicPanelBasic.Name = "helpTopicPanelBasic";
            // 
            // helpTopicPanelNFAM
            // 
            resources.ApplyResources(this.helpTopicPanelNFAM, "helpTopicPanelNFAM");
            this.helpTopicPanelNFAM.Name = "helpTopicPanelNFAM";
            // 
            // helpTopicPanelProductVideos
            // 
            resources.ApplyResources(this.helpTopicPanelProductVideos, "helpTopicPanelProductVideos");
            this.helpTopicPanelProductVideos.Name = "helpTopicPanelProductVideos";
            // 
            // helpTopicPanelTutorialVideos
            // 
            resources.ApplyResources(this.helpTopicPanelTutorialVideos, "helpTopicPanelTutorialVideos");
            this.helpTopicPanelTutorialVideos.Name = "helpTopicPanelTutorialVideos";
            // 
            // pictureBoxLogo
            // 
            resources.ApplyResources(this.pictureBoxLogo, "pictureBoxLogo");
            this.pictureBoxLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxLogo.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.torneTec_Logo;
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.TabStop = false;
            // 
            // qrCodeVideos
            // 
            resources.ApplyResources(this.qrCodeVideos, "qrCodeVideos");
            this.qrCodeVideos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.qrCodeVideos.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.qr_code_videos;
            this.qrCodeVideos.Name = "qrCodeVideos";
            this.qrCodeVideos.TabStop = false;
            // 
            // panelHeaderDemos
            // 
            resources.ApplyResources(this.panelHeaderDemos, "panelHeaderDemos");
            this.panelHeaderDemos.Controls.Add(this.labelDemos);
            this.panelHeaderDemos.Controls.Add(this.labelLineDemos);
            this.panelHeaderDemos.Name = "panelHeaderDemos";
            // 
            // labelDemos
            // 
            resources.ApplyResources(this.labelDemos, "labelDemos");
            this.labelDemos.Name = "labelDemos";
            // 
            // labelLineDemos
            // 
            resources.ApplyResources(this.labelLineDemos, "labelLineDemos");
            this.labelLineDemos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLineDemos.Name = "labelLineDemos";
            // 
            // tableLayoutPanelDemos
            // 
            resources.ApplyResources(this.tableLayoutPanelDemos, "tableLayoutPanelDemos");
            this.tableLayoutPanelDemos.Controls.Add(this.demoPanel1, 0, 0);
            this.tableLayoutPanelDemos.Controls.Add(this.demoPanel2, 2, 0);
            this.tableLayoutPanelDemos.Controls.Add(this.demoPanel3, 4, 0);
            this.tableLayoutPanelDemos.Controls.Add(this.demoPanel4, 6, 0);
            this.tableLayoutPanelDemos.Name = "tableLayoutPanelDemos";
            // 
            // demoPanel1
            // 
            resources.ApplyResources(this.demoPanel1, "demoPanel1");
            this.demoPanel1.Name = "demoPanel1";
            // 
            // demoPanel2
            // 
            resources.ApplyResources(this.demoPanel2, "demoPanel2");
            this.demoPanel2.Name = "demoPanel2";
            // 
            // demoPanel3
            // 
            resources.ApplyResources(this.demoPanel3, "demoPanel3");
            this.demoPanel3.Name = "demoPanel3";
            // 
            // demoPanel4
            // 
            resources.ApplyResources(this.demoPanel4, "demoPanel4");
            this.demoPanel4.Name = "demoPanel4";
            // 
            // panelSeperator
            // 
            resources.ApplyResources(this.panelSeperator, "panelSeperator");
            this.panelSeperator.Controls.Add(this.labelMiddleSeperator);
            this.panelSeperator.Name = "panelSeperator";
            // 
            // labelMiddleSeperator
            // 
            resources.ApplyResources(this.labelMiddleSeperator, "labelMiddleSeperator");
            this.labelMiddleSeperator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMiddleSeperator.Name = "labelMiddleSeperator";
            // 
            // StartPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "StartPage";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanelLeft.ResumeLayout(false);
            this.tableLayoutPanelLeft.PerformLayout();
            this.tableLayoutPanelQuickAction.ResumeLayout(false);
            this.tableLayoutPanelQuickAction.PerformLayout();
            this.panelHeaderRecent.ResumeLayout(false);
            this.panelHeaderRecent.PerformLayout();
            this.panelRecentContainer.ResumeLayout(false);
            this.panelRecentContainer.PerformLayout();
            this.tableLayoutPanelRight.ResumeLayout(false);
            this.tableLayoutPanelRight.PerformLayout();
            this.tableLayoutPanelForLinks.ResumeLayout(false);
            this.tableLayoutPanelForLinks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qrCodeVideos)).EndInit();
            this.panelHeaderDemos.ResumeLayout(false);
            this.panelHeaderDemos.PerformLayout();
            this.tableLayoutPanelDemos.ResumeLayout(false);
            this.tableLayoutPanelDemos.PerformLayout();
            this.panelSeperator.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLeft;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRight;
    private System.Windows.Forms.PictureBox pictureBoxLogo;
    private System.Windows.Forms.Panel panelHeaderRecent;
    private System.Windows.Forms.Label labelRecent;
    private System.Windows.Forms.Label labelLineRecent;
    private System.Windows.Forms.Panel panelHeaderDemos;
    private System.Windows.Forms.Label labelDemos;
    private System.Windows.Forms.Label labelLineDemos;
    private System.Windows.Forms.Panel panelSeperator;
    private System.Windows.Forms.Label labelMiddleSeperator;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelQuickAction;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelForLinks;
    private HelpTopicPanel helpTopicPanelBasic;
    private HelpTopicPanel helpTopicPanelNFAM;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDemos;
    private DemoPanel demoPanel1;
    private DemoPanel demoPanel2;
    private DemoPanel demoPanel3;
    private System.Windows.Forms.TableLayoutPanel panelRecentContainer;
    private Common.CustomLink customLinkNewSession;
    private Common.CustomLink customLinkOpenSession;
    private DemoPanel demoPanel4;
    private System.Windows.Forms.TableLayoutPanel panelRecent;
    private HelpTopicPanel helpTopicPanelProductVideos;
    private HelpTopicPanel helpTopicPanelTutorialVideos;
    private System.Windows.Forms.PictureBox qrCodeVideos;

  }
}
