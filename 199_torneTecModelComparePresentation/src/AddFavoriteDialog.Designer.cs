using System.Windows.Forms;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
   partial class AddFavoriteDialog
   {
      private PictureBox pictureBox1;
      private SubtitleCustomLabel labelTitle;
      private Label labelDescription;
      private Label labelFavoriteTitle;
      private Label labelFavoriteDescription;
      private TextBox textBoxFavoriteTitle;
      private Button buttonAdd;
      private Button buttonCancel;
      private TextBox textBoxFavoriteDescription;
      private Label labelMessage;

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
      /// Required method for Designer support.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddFavoriteDialog));
         this.Icon = Properties.Resources.starIcon_16x16;
         this.pictureBox1 = new System.Windows.Forms.PictureBox();
         this.labelTitle = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
         this.labelDescription = new System.Windows.Forms.Label();
         this.labelFavoriteTitle = new System.Windows.Forms.Label();
         this.labelFavoriteDescription = new System.Windows.Forms.Label();
         this.textBoxFavoriteTitle = new System.Windows.Forms.TextBox();
         this.buttonAdd = new System.Windows.Forms.Button();
         this.buttonCancel = new System.Windows.Forms.Button();
         this.textBoxFavoriteDescription = new System.Windows.Forms.TextBox();
         this.labelMessage = new System.Windows.Forms.Label();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
         this.SuspendLayout();
         // 
         // pictureBox1
         // 
         this.pictureBox1.Image = Properties.Resources.star;
         resources.ApplyResources(this.pictureBox1, "pictureBox1");
         this.pictureBox1.Name = "pictureBox1";
         this.pictureBox1.TabStop = false;
         // 
         // labelTitle
         // 
         resources.ApplyResources(this.labelTitle, "labelTitle");
         this.labelTitle.Name = "labelTitle";
         // 
         // labelDescription
         // 
         resources.ApplyResources(this.labelDescription, "labelDescription");
         this.labelDescription.Name = "labelDescription";
         // 
         // labelFavoriteTitle
         // 
         resources.ApplyResources(this.labelFavoriteTitle, "labelFavoriteTitle");
         this.labelFavoriteTitle.Name = "labelFavoriteTitle";
         // 
         // labelFavoriteDescription
         // 
         resources.ApplyResources(this.labelFavoriteDescription, "labelFavoriteDescription");
         this.labelFavoriteDescription.Name = "labelFavoriteDescription";
         // 
         // textBoxFavoriteTitle
         // 
         resources.ApplyResources(this.textBoxFavoriteTitle, "textBoxFavoriteTitle");
         this.textBoxFavoriteTitle.Name = "textBoxFavoriteTitle";
         this.textBoxFavoriteTitle.TextChanged += new System.EventHandler(this.TextBoxFavoriteNameTextChanged);
         // 
         // buttonAdd
         // 
         resources.ApplyResources(this.buttonAdd, "buttonAdd");
         this.buttonAdd.DialogResult = System.Windows.Forms.DialogResult.None;
         this.buttonAdd.Name = "buttonAdd";
         this.buttonAdd.UseVisualStyleBackColor = true;
         this.buttonAdd.Click += new System.EventHandler(this.ButtonAddClick);
         // 
         // buttonCancel
         // 
         resources.ApplyResources(this.buttonCancel, "buttonCancel");
         this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.buttonCancel.Name = "buttonCancel";
         this.buttonCancel.UseVisualStyleBackColor = true;
         // 
         // textBoxFavoriteDescription
         // 
         resources.ApplyResources(this.textBoxFavoriteDescription, "textBoxFavoriteDescription");
         this.textBoxFavoriteDescription.Name = "textBoxFavoriteDescription";
         // 
         // labelMessage
         // 
         resources.ApplyResources(this.labelMessage, "labelMessage");
         this.labelMessage.ForeColor = System.Drawing.Color.DarkRed;
         this.labelMessage.Name = "labelMessage";
         // 
         // AddFavoriteDialog
         // 
         this.AcceptButton = this.buttonAdd;
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.buttonCancel;
         this.Controls.Add(this.labelMessage);
         this.Controls.Add(this.textBoxFavoriteDescription);
         this.Controls.Add(this.buttonCancel);
         this.Controls.Add(this.buttonAdd);
         this.Controls.Add(this.textBoxFavoriteTitle);
         this.Controls.Add(this.labelFavoriteDescription);
         this.Controls.Add(this.labelFavoriteTitle);
         this.Controls.Add(this.labelDescription);
         this.Controls.Add(this.labelTitle);
         this.Controls.Add(this.pictureBox1);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "AddFavoriteDialog";
         this.ShowInTaskbar = false;
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion
   }
}
