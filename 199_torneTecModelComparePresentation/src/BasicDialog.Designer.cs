namespace torneTec.ModelCompare.Presentation
{
 partial class BasicDialog
 {
  private System.Windows.Forms.Button buttonCancel;
  private System.Windows.Forms.Button buttonApply;
  private System.Windows.Forms.TableLayoutPanel mainLayout;
  private System.Windows.Forms.TableLayoutPanel bottomLayout;
  private System.Windows.Forms.Button buttonHelp;
  private torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton buttonResetToFactoryDefault;
  private torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton buttonResetGuiPrefsToFactoryDefault;
  private System.Windows.Forms.ToolTip toolTipBasicDialog;
  private System.Windows.Forms.Panel panelMain;
  private System.Windows.Forms.Button buttonOk;
  private torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton buttonSaveAsDefault;

  private System.ComponentModel.IContainer components = null;

  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  #region Windows Form Designer generated code

  private void InitializeComponent()
  {
   this.components = new System.ComponentModel.Container();
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicDialog));
   this.buttonCancel = new System.Windows.Forms.Button();
   this.buttonApply = new System.Windows.Forms.Button();
   this.mainLayout = new System.Windows.Forms.TableLayoutPanel();
   this.panelMain = new System.Windows.Forms.Panel();
   this.bottomLayout = new System.Windows.Forms.TableLayoutPanel();
   this.buttonResetGuiPrefsToFactoryDefault = new torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton();
   this.buttonResetToFactoryDefault = new torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton();
   this.buttonSaveAsDefault = new torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton();
   this.buttonOk = new System.Windows.Forms.Button();
   this.buttonHelp = new System.Windows.Forms.Button();
   this.toolTipBasicDialog = new System.Windows.Forms.ToolTip(this.components);
   this.mainLayout.SuspendLayout();
   this.bottomLayout.SuspendLayout();
   this.SuspendLayout();
   //
   // buttonCancel
   //
   resources.ApplyResources(this.buttonCancel, "buttonCancel");
   this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.buttonCancel.Name = "buttonCancel";
   this.buttonCancel.UseVisualStyleBackColor = true;
   //
   // buttonApply
   //
   resources.ApplyResources(this.buttonApply, "buttonApply");
   this.buttonApply.Name = "buttonApply";
   this.buttonApply.UseVisualStyleBackColor = true;
   this.buttonApply.Click += new System.EventHandler(this.OnApply);
   //
   // mainLayout
   //
   resources.ApplyResources(this.mainLayout, "mainLayout");
   this.mainLayout.Controls.Add(this.panelMain, 1, 0);
   this.mainLayout.Controls.Add(this.bottomLayout, 1, 1);
   this.mainLayout.Name = "mainLayout";
   //
   // panelMain
   //
   resources.ApplyResources(this.panelMain, "panelMain");
   this.panelMain.Name = "panelMain";
   //
   // bottomLayout
   //
   resources.ApplyResources(this.bottomLayout, "bottomLayout");
   this.bottomLayout.Controls.Add(this.buttonResetGuiPrefsToFactoryDefault, 0, 0);
   this.bottomLayout.Controls.Add(this.buttonResetToFactoryDefault, 0, 0);
   this.bottomLayout.Controls.Add(this.buttonSaveAsDefault, 1, 0);
   this.bottomLayout.Controls.Add(this.buttonOk, 3, 0);
   this.bottomLayout.Controls.Add(this.buttonCancel, 4, 0);
   this.bottomLayout.Controls.Add(this.buttonApply, 5, 0);
   this.bottomLayout.Controls.Add(this.buttonHelp, 6, 0);
   this.bottomLayout.Name = "bottomLayout";
   //
   // buttonResetGuiPrefsToFactoryDefault
   //
   resources.ApplyResources(this.buttonResetGuiPrefsToFactoryDefault, "buttonResetGuiPrefsToFactoryDefault");
   this.buttonResetGuiPrefsToFactoryDefault.Name = "buttonResetGuiPrefsToFactoryDefault";
   this.buttonResetGuiPrefsToFactoryDefault.UseVisualStyleBackColor = true;
   this.buttonResetGuiPrefsToFactoryDefault.Click += new System.EventHandler(this.ButtonResetToFactoryDefaultClick);
   //
   // buttonResetToFactoryDefault
   //
   resources.ApplyResources(this.buttonResetToFactoryDefault, "buttonResetToFactoryDefault");
   this.buttonResetToFactoryDefault.Name = "buttonResetToFactoryDefault";
   this.buttonResetToFactoryDefault.UseVisualStyleBackColor = true;
   this.buttonResetToFactoryDefault.Click += new System.EventHandler(this.ButtonResetToFactoryDefaultClick);
   //
   // buttonSaveAsDefault
   //
   resources.ApplyResources(this.buttonSaveAsDefault, "buttonSaveAsDefault");
   this.buttonSaveAsDefault.Name = "buttonSaveAsDefault";
   this.buttonSaveAsDefault.UseVisualStyleBackColor = true;
   this.buttonSaveAsDefault.Click += new System.EventHandler(this.SaveAsDefaultClick);
   //
   // buttonOk
   //
   resources.ApplyResources(this.buttonOk, "buttonOk");
   this.buttonOk.Name = "buttonOk";
   this.buttonOk.UseVisualStyleBackColor = true;
   this.buttonOk.Click += new System.EventHandler(this.OnOk);
   //
   // buttonHelp
   //
   resources.ApplyResources(this.buttonHelp, "buttonHelp");
   this.buttonHelp.Name = "buttonHelp";
   this.buttonHelp.UseVisualStyleBackColor = true;
   this.buttonHelp.Click += new System.EventHandler(this.HelpButtonClick);
   //
   // toolTipBasicDialog
   //
   this.toolTipBasicDialog.AutoPopDelay = 8000;
   this.toolTipBasicDialog.InitialDelay = 500;
   this.toolTipBasicDialog.ReshowDelay = 500;
   this.toolTipBasicDialog.ShowAlways = true;
   //
   // BasicDialog
   //
   this.AcceptButton = this.buttonOk;
   resources.ApplyResources(this, "$this");
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
   this.CancelButton = this.buttonCancel;
   this.Controls.Add(this.mainLayout);
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "BasicDialog";
   this.ShowIcon = false;
   this.ShowInTaskbar = false;
   this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
   this.Load += new System.EventHandler(this.BasicDialogLoad);
   this.mainLayout.ResumeLayout(false);
   this.mainLayout.PerformLayout();
   this.bottomLayout.ResumeLayout(false);
   this.bottomLayout.PerformLayout();
   this.ResumeLayout(false);
  }

  #endregion
 }
}
