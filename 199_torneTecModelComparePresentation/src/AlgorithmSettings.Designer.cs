using System.Windows.Forms;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
   partial class AlgorithmSettings
   {
      private ComboBox comboBoxAlgorithmSettings;
      private SubtitleCustomLabel labelAlgorithmSettings;
      private Label label14;
      private Label label1;
      private SubtitleCustomLabel label2;
      private CheckBox checkboxTargetLinkImplementation;
      private CheckBox checkboxLookIntoLibraries;
      private CheckBox checkboxCompareSubsystemsWithBlocks;
      private RichTextBox textContextHelp;
      private ComboBox comboBoxLineMatchingAlgorithm;
      private Label labelBlockMatching;
      private Label labelLineMatching;
      private SubtitleCustomLabel label3;
      private Label label4;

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
      /// Required method for Designer support.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlgorithmSettings));
         this.comboBoxAlgorithmSettings = new System.Windows.Forms.ComboBox();
         this.labelAlgorithmSettings = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
         this.label14 = new System.Windows.Forms.Label();
         this.label1 = new System.Windows.Forms.Label();
         this.label2 = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
         this.checkboxTargetLinkImplementation = new System.Windows.Forms.CheckBox();
         this.checkboxLookIntoLibraries = new System.Windows.Forms.CheckBox();
         this.checkboxCompareSubsystemsWithBlocks = new System.Windows.Forms.CheckBox();
         this.textContextHelp = new System.Windows.Forms.RichTextBox();
         this.comboBoxLineMatchingAlgorithm = new System.Windows.Forms.ComboBox();
         this.labelBlockMatching = new System.Windows.Forms.Label();
         this.labelLineMatching = new System.Windows.Forms.Label();
         this.label3 = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
         this.label4 = new System.Windows.Forms.Label();
         this.SuspendLayout();
         // 
         // comboBoxAlgorithmSettings
         // 
         resources.ApplyResources(this.comboBoxAlgorithmSettings, "comboBoxAlgorithmSettings");
         this.comboBoxAlgorithmSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxAlgorithmSettings.FormattingEnabled = true;
         this.comboBoxAlgorithmSettings.Name = "comboBoxAlgorithmSettings";
         // 
         // labelAlgorithmSettings
         // 
         resources.ApplyResources(this.labelAlgorithmSettings, "labelAlgorithmSettings");
         this.labelAlgorithmSettings.ForeColor = System.Drawing.SystemColors.ControlText;
         this.labelAlgorithmSettings.Name = "labelAlgorithmSettings";
         // 
         // label14
         // 
         resources.ApplyResources(this.label14, "label14");
         this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.label14.Name = "label14";
         // 
         // label1
         // 
         resources.ApplyResources(this.label1, "label1");
         this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.label1.Name = "label1";
         // 
         // label2
         // 
         resources.ApplyResources(this.label2, "label2");
         this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label2.Name = "label2";
         // 
         // checkboxTargetLinkImplementation
         // 
         resources.ApplyResources(this.checkboxTargetLinkImplementation, "checkboxTargetLinkImplementation");
         this.checkboxTargetLinkImplementation.Name = "checkboxTargetLinkImplementation";
         this.checkboxTargetLinkImplementation.UseVisualStyleBackColor = true;
         this.checkboxTargetLinkImplementation.CheckStateChanged += new System.EventHandler(this.TargetLinkImplementationCheckStateChanged);
         // 
         // checkboxLookIntoLibraries
         // 
         resources.ApplyResources(this.checkboxLookIntoLibraries, "checkboxLookIntoLibraries");
         this.checkboxLookIntoLibraries.Name = "checkboxLookIntoLibraries";
         this.checkboxLookIntoLibraries.UseVisualStyleBackColor = true;
         this.checkboxLookIntoLibraries.CheckStateChanged += new System.EventHandler(this.LookIntoLibrariesCheckStateChanged);
         // 
         // checkboxCompareSubsystemsWithBlocks
         // 
         resources.ApplyResources(this.checkboxCompareSubsystemsWithBlocks, "checkboxCompareSubsystemsWithBlocks");
         this.checkboxCompareSubsystemsWithBlocks.Name = "checkboxCompareSubsystemsWithBlocks";
         this.checkboxCompareSubsystemsWithBlocks.UseVisualStyleBackColor = true;
         this.checkboxCompareSubsystemsWithBlocks.CheckStateChanged += new System.EventHandler(this.CompareSubsystemsWithBlocksCheckStateChanged);
         // 
         // textContextHelp
         // 
         resources.ApplyResources(this.textContextHelp, "textContextHelp");
         this.textContextHelp.BackColor = System.Drawing.SystemColors.Control;
         this.textContextHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.textContextHelp.Name = "textContextHelp";
         this.textContextHelp.ReadOnly = true;
         this.textContextHelp.TabStop = false;
         // 
         // comboBoxLineMatchingAlgorithm
         // 
         resources.ApplyResources(this.comboBoxLineMatchingAlgorithm, "comboBoxLineMatchingAlgorithm");
         this.comboBoxLineMatchingAlgorithm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comboBoxLineMatchingAlgorithm.FormattingEnabled = true;
         this.comboBoxLineMatchingAlgorithm.Name = "comboBoxLineMatchingAlgorithm";
         // 
         // labelBlockMatching
         // 
         resources.ApplyResources(this.labelBlockMatching, "labelBlockMatching");
         this.labelBlockMatching.ForeColor = System.Drawing.SystemColors.ControlText;
         this.labelBlockMatching.Name = "labelBlockMatching";
         // 
         // labelLineMatching
         // 
         resources.ApplyResources(this.labelLineMatching, "labelLineMatching");
         this.labelLineMatching.ForeColor = System.Drawing.SystemColors.ControlText;
         this.labelLineMatching.Name = "labelLineMatching";
         // 
         // label3
         // 
         resources.ApplyResources(this.label3, "label3");
         this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
         this.label3.Name = "label3";
         // 
         // label4
         // 
         resources.ApplyResources(this.label4, "label4");
         this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.label4.Name = "label4";
         // 
         // AlgorithmSettings
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.labelAlgorithmSettings);
         this.Controls.Add(this.label14);
         this.Controls.Add(this.labelBlockMatching);
         this.Controls.Add(this.labelLineMatching);
         this.Controls.Add(this.comboBoxAlgorithmSettings);
         this.Controls.Add(this.comboBoxLineMatchingAlgorithm);
         this.Controls.Add(this.textContextHelp);
         this.Controls.Add(this.label2);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.checkboxTargetLinkImplementation);
         this.Controls.Add(this.checkboxCompareSubsystemsWithBlocks);
         this.Controls.Add(this.checkboxLookIntoLibraries);
         this.Controls.Add(this.label3);
         this.Controls.Add(this.label4);
         this.Name = "AlgorithmSettings";
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion
   }
}
