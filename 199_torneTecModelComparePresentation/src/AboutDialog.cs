/*
 * Shows a fixed-size about box whose layout, texts and logo come from resources. The constructor
 * builds the version label from the environment service's version string, an optional pre-release
 * suffix and the list of installed patches.
 */
using System;
using System.Windows.Forms;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.Presentation
{
	/// <summary>
	/// Summary description for AboutDialog.
	/// </summary>
	public class AboutDialog : Form
	{
		#region Members

        private Button buttonOk;
        private Label labelImage;
        private Label labelRights;
        private Label labelCopyright;
        private Label labelVersion;
        private Label labelName;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor/destructor

        public AboutDialog()
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates labelVersion, which the
            // following lines then build up piece by piece.
            this.labelVersion.Text = ServiceProvider.Instance.Service<CommonHelpers.Services.Interfaces.IModelCompareEnvironment>().VersionString;

            if (GlobalData.IsPreRelease)
            {
                this.labelVersion.Text += " " + Properties.PresentationResources.PreReleaseVersionString;
            }

            this.labelVersion.Text += Environment.NewLine;

            // Each patch gets a "; " after it, so no separator check is needed inside the loop.
            foreach (string installedPatche in GlobalData.InstalledPatches)
            {
                this.labelVersion.Text += installedPatche + "; ";
            }

            // This strips the trailing separator: "2.1\nA; B; " becomes "2.1\nA; B". With no
            // patches the newline stays, because only ';' and ' ' are trimmed.
            this.labelVersion.Text = this.labelVersion.Text.TrimEnd(new[] { ';', ' ' });
        }

        /// <summary>
        /// The button is both AcceptButton and CancelButton, so Enter and Esc also end up here.
        /// </summary>
        private void OnOkButtonClick(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
        #region IDispose methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
            this.buttonOk = new System.Windows.Forms.Button();
            this.labelRights = new System.Windows.Forms.Label();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.labelImage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.OnOkButtonClick);
            // 
            // labelRights
            // 
            resources.ApplyResources(this.labelRights, "labelRights");
            this.labelRights.Name = "labelRights";
            // 
            // labelCopyright
            // 
            resources.ApplyResources(this.labelCopyright, "labelCopyright");
            this.labelCopyright.Name = "labelCopyright";
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(57)))), ((int)(((byte)(128)))));
            this.labelName.Name = "labelName";
            this.labelName.Tag = "``";
            // 
            // labelImage
            // 
            resources.ApplyResources(this.labelImage, "labelImage");
            this.labelImage.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.torneTec_Logo;
            this.labelImage.Name = "labelImage";
            // 
            // AboutDialog
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.buttonOk;
            this.Controls.Add(this.labelImage);
            this.Controls.Add(this.labelRights);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
