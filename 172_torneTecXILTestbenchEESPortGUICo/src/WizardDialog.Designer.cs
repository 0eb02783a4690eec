namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    #endregion

    public class WizardDialog : System.Windows.Forms.Form, torneTec.Common.Wizard.IWizard
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardDialog"/> class.
        /// </summary>
        public WizardDialog(WizardView wizardView)
        {
            this.InitializeComponent();
            this.WizardView = wizardView;
        }

        #endregion

        #region ShowWizard

        /// <summary>
        /// Shows the wizard
        /// </summary>
        public System.Windows.Forms.DialogResult ShowWizard()
        {
            if (this.panes.Count == 1)
            {
                this.ModifyWizardForSinglePaneUse();
            }
            return this.ShowDialog();
        }

        #endregion

        #region RemoveAllPanes

        /// <summary>
        /// Removes all panes from wizard.
        /// </summary>
        public void RemoveAllPanes()
        {
            foreach (WizardPaneItem paneItem in this.panes)
            {
                torneTec.Common.Wizard.IWizardPaneFlowControl flowControl = paneItem.Control as torneTec.Common.Wizard.IWizardPaneFlowControl;
                if (flowControl != null)
                {
                    flowControl.PaneConfigurationChanged -= this.flowControl_PageConfigurationChanged;
                }
                torneTec.Common.Wizard.IWizardEnabledControl enabledControl = paneItem.Control as torneTec.Common.Wizard.IWizardEnabledControl;
                if (enabledControl != null)
                {
                    enabledControl.PaneEnabledChanged -= this.visiblityControl_PageVisibilityChanged;
                }
                this.Controls.Remove(paneItem.Control);

                paneItem.Dispose();
            }
            this.panes.Clear();
        }

        #endregion

        #region AddWizardPane

        /// <summary>
        /// Adds the specified pane.
        /// </summary>
        /// <param name="pane"> The pane that is added to the wizard.</param>
        public void AddWizardPane(System.Windows.Forms.Control pane)
        {
            this.Controls.Add(pane);

            this.panes.Add(new WizardPaneItem(pane));
            pane.Visible = false;

            torneTec.Common.Wizard.IWizardPaneFlowControl flowControl = pane as torneTec.Common.Wizard.IWizardPaneFlowControl;
            if (flowControl != null)
            {
                flowControl.PaneConfigurationChanged += this.flowControl_PageConfigurationChanged;
            }

            torneTec.Common.Wizard.IWizardEnabledControl enabledControl = pane as torneTec.Common.Wizard.IWizardEnabledControl;
            if (enabledControl != null)
            {
                enabledControl.PaneEnabledChanged += this.visiblityControl_PageVisibilityChanged;
            }
        }
        #endregion

        #region GetSibling

        /// <summary>
        /// Gets the first sibling control that is an instance of the required type.
        /// </summary>
        /// <param name="requiredType">Type of the required object.</param>
        /// <param name="sender">The Object which searches for other objects.</param>
        /// <returns>
        /// A sibling that is of required type; null if there is no control of requried type.
        /// </returns>
        public object GetSibling(Type requiredType, Control sender)
        {
            object sibling = null;
            foreach (WizardPaneItem paneItem in this.panes)
            {
                if (requiredType.IsInstanceOfType(paneItem.Control) && paneItem.Control != sender)
                {
                    sibling = paneItem.Control;
                    break;
                }
            }
            return sibling;
        }

        #endregion

        #region Event Handler

        #region Pane Visibility Changed

        /// <summary>
        /// Handles change of visibility of pane.
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The <see cref="EventArgs"/> instance containing the event data.</param>
        private void visiblityControl_PageVisibilityChanged(object sender, EventArgs e)
        {
            foreach (WizardPaneItem paneItem in this.panes)
            {
                paneItem.UpdateEnabledStatus();
            }
            this.UpdateButtonStates();
        }

        #endregion

        #region Flow Control Page Configuration Changed

        /// <summary>
        /// Handles change of Page Configuration for flow control.
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The <see cref="EventArgs"/> instance containing the event data.</param>
        private void flowControl_PageConfigurationChanged(object sender, EventArgs e)
        {
            this.UpdateButtonStates();
        }

        #endregion

        #region Close Event Handler

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Help Event Handler

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            this.DisplaydSPACEHelp();
        }

        #endregion

        #region DisplaydSPACEHelp

        /// <summary>
        /// helper method to call HelpManager.DisplayHelp in buttonHelp_Click and OnHelpRequested
        /// </summary>
        private bool DisplaydSPACEHelp()
        {
            if (this.HelpManager == null)
            {
                return false;
            }
            torneTec.Common.HelpAccess.IHelpIDSupporter helpIDSupporter = this.panes[this.currentWizardPane].Control as torneTec.Common.HelpAccess.IHelpIDSupporter;
            if (helpIDSupporter == null)
            {
                return false;
            }
            this.HelpManager.DisplayHelp(string.Empty, helpIDSupporter.HelpID, torneTec.Common.HelpAccess.HelpCommands.HelpContext, 0);
            return true;
        }

        #endregion

        #region OnHelpRequested

        protected override void OnHelpRequested(System.Windows.Forms.HelpEventArgs hevent)
        {
            if (this.DisplaydSPACEHelp())
                hevent.Handled = true;
            else
                base.OnHelpRequested(hevent);
        }

        #endregion

        #region Finish Event Handler

        private void buttonFinish_Click(object sender, EventArgs e)
        {
            if (LeavePanePossible)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region Next Event Handler

        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (LeavePanePossible)
            {
                try
                {
                    if (this.WizardView.EesPortInfo.VendorName == "torneTec GmbH")
                    {
                        this.WizardView.PortConfigurationViewModel = this.WizardView.EesPortManagerModel.CreateTemporaryPortConfigurationViewModel(this.WizardView.EesPortInfo.Name, this.WizardView.EesPortInfo.VendorName, this.WizardView.EesPortInfo.ProductName, this.WizardView.EesPortInfo.ProductVersion, this.WizardView.EesPortInfo.PortConfigurationFilePath, this.WizardView.EesPortModel, true);
                    }

                    for (int i = this.currentWizardPane; i < this.panes.Count - 1; i++)
                    {
                        if (this.panes[i + 1].Enabled)
                        {
                            this.DisplayWizardPane(i + 1);
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    this.WizardView.EesPortManagerModel.FireDisplayMessageEvent(string.Format(Resource.Error_Create_EesPort, ex.Message), "Error creating EESPort", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxResult.Cancel);
                }
            }
        }

        #endregion

        #region Back Event Handler

        private void buttonBack_Click(object sender, EventArgs e)
        {
            for (int i = this.currentWizardPane; i > 0; i--)
            {
                if (this.panes[i - 1].Enabled)
                {
                    this.DisplayWizardPane(i - 1);
                    break;
                }
            }
        }

        #endregion

        #region OnLoad

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            this.currentWizardPane = -1;
            this.InitSteps();

            foreach (WizardPaneItem paneItem in this.panes)
            {
                paneItem.Init();

                if (paneItem.Control is torneTec.Common.Wizard.IWizardParentReceiver)
                {
                    ((torneTec.Common.Wizard.IWizardParentReceiver)paneItem.Control).SetOwner(this);
                }
            }

            int firstEnabledPane = -1;
            for (int i = 0; i < this.panes.Count; i++)
            {
                if (this.panes[i].Enabled)
                {
                    firstEnabledPane = i;
                    break;
                }
            }
            if (firstEnabledPane >= 0)
            {
                this.DisplayWizardPane(firstEnabledPane);
            }
        }

        #endregion

        #region OnSizeChanged

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            if (this.currentWizardPane >= 0 && this.currentWizardPane < this.panes.Count)
            {
                this.PlaceWizardPane(this.panes[this.currentWizardPane].Control);
            }
        }

        #endregion

        #region OnClosed

        protected override void OnClosed(System.EventArgs e)
        {
            base.OnClosed(e);

            foreach (WizardPaneItem paneItem in this.panes)
            {
                if (paneItem.Control is torneTec.Common.Wizard.IWizardPane)
                {
                    if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        ((torneTec.Common.Wizard.IWizardPane)paneItem.Control).WizardFinished();
                    }
                    else
                    {
                        ((torneTec.Common.Wizard.IWizardPane)paneItem.Control).WizardCanceled();
                    }
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Modifies the visible objects in the wizards for the usage in one single part
        /// </summary>
        private void ModifyWizardForSinglePaneUse()
        {
            this.Size = new System.Drawing.Size(this.Size.Width - this.groupboxVerticalSeparator.Location.X, this.Size.Height);
            this.groupboxPane.Width = this.groupboxPane.Width + this.groupboxVerticalSeparator.Left;
            this.groupboxPane.Location = new System.Drawing.Point(this.groupboxPane.Left - this.groupboxVerticalSeparator.Left, this.groupboxPane.Top);
            this.buttonBack.Visible = false;
            this.buttonNext.Visible = false;
            this.buttonFinish.Text = "OK";
            this.groupboxVerticalSeparator.Visible = false;
            this.groupboxHorizontalSeparator.Visible = false;
            this.labelPerformSteps.Visible = false;
        }

        private void UpdateButtonStates()
        {
        }

        #region InitSteps

        /// <summary>
        /// Inits the steps.
        /// </summary>
        private void InitSteps()
        {
            int currentTop = this.labelPerformSteps.Location.Y;
            foreach (WizardPaneItem pane in this.panes)
            {
                currentTop = currentTop + 20;
                this.Controls.Add(pane.Label);
                pane.Label.Location = new System.Drawing.Point(this.labelPerformSteps.Location.X, currentTop);
                pane.Label.Size = new System.Drawing.Size(this.groupboxVerticalSeparator.Left - this.labelPerformSteps.Left, this.labelPerformSteps.Size.Height);
            }
        }

        #endregion

        #region DisplayWizardPane

        /// <summary>
        /// Displays the wizard pane.
        /// </summary>
        /// <param name="index"> The index.</param>
        private void DisplayWizardPane(int index)
        {
            if (index >= 0 && index < this.panes.Count)
            {
                this.WizardPaneLeft(this.currentWizardPane);
                this.panes[index].PaneSelected();
                this.currentWizardPane = index;
                this.PlaceWizardPane(this.panes[index].Control);

                if (this.panes[index].Control is torneTec.Common.Wizard.IWizardCaptionStringProvider)
                {
                    this.Text = ((torneTec.Common.Wizard.IWizardCaptionStringProvider)this.panes[index].Control).CaptionString;
                }
                else
                {
                    this.Text = this.panes[index].Control.ToString();
                }
                this.UpdateButtonStates();

                torneTec.Common.Wizard.IWizardPane control = this.panes[index].Control as torneTec.Common.Wizard.IWizardPane;
                if (control != null)
                {
                    control.PaneEntered();
                }
            }
        }

        #endregion

        #region WizardPaneLeft

        /// <summary>
        /// Informs the IWizardPane object that the object left.
        /// </summary>
        /// <param name="index"> The control index.</param>
        private void WizardPaneLeft(int index)
        {
            if (index >= 0 && index < this.panes.Count)
            {
                this.panes[index].PaneDeselected();
                torneTec.Common.Wizard.IWizardPane iwp = this.panes[index].Control as torneTec.Common.Wizard.IWizardPane;

                if (iwp != null)
                {
                    iwp.PaneLeft();
                }
            }
        }

        #endregion

        #region PlaceWizardPage

        /// <summary>
        /// Places the wizard pane in the pane box.
        /// </summary>
        /// <param name="control"> The control.</param>
        private void PlaceWizardPane(System.Windows.Forms.Control control)
        {
            if (control != null)
            {
                control.Location = groupboxPane.Location;
                control.Size = groupboxPane.Size;
            }
        }

        #endregion

        #region PageLeavePossible

        /// <summary>
        /// Gets a value indicating whether the user may leave the the current pane.
        /// </summary>
        /// <value> <c>true</c> if the user may leave the pane; otherwise, <c>false</c>.</value>
        private bool LeavePanePossible
        {
            get
            {
                bool result = true;
                if (this.currentWizardPane >= 0 && this.currentWizardPane < this.panes.Count)
                {
                    if (this.panes[this.currentWizardPane].Control is torneTec.Common.Wizard.IWizardInhibitNextPage)
                    {
                        result = ((torneTec.Common.Wizard.IWizardInhibitNextPage)this.panes[this.currentWizardPane].Control).IsSwitchToNextPageAllowed;
                    }
                }
                return result;
            }
        }

        #endregion

        #region ButtonStatusProperties

        internal bool BackButtonEnabledState
        {
            get { return this.buttonBack.Enabled; }
            set { this.buttonBack.Enabled = value; }
        }

        internal bool NextButtonEnabledState
        {
            get { return this.buttonNext.Enabled; }
            set { this.buttonNext.Enabled = value; }
        }

        internal bool FinishButtonEnabledState
        {
            get { return this.buttonFinish.Enabled; }
            set { this.buttonFinish.Enabled = value; }
        }

        internal bool CancelButtonEnabledState
        {
            get { return this.buttonCancel.Enabled; }
            set { this.buttonCancel.Enabled = value; }
        }

        internal bool HelpButtonEnabledState
        {
            get { return this.buttonHelp.Enabled; }
            set { this.buttonHelp.Enabled = value; }
        }

        #endregion

        #region Properties

        internal torneTec.Common.HelpAccess.IHelpManager HelpManager { get; set; }
        internal torneTec.XIL.Testbench.EESPort.GUI.Model.EESPortManagerModel EesPortManagerModel { get; set; }
        #endregion

        #region Fields

        private int currentWizardPane;
        private List<WizardPaneItem> panes = new List<WizardPaneItem>();

        internal WizardView WizardView { get; private set; }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardDialog));
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelPerformSteps = new System.Windows.Forms.Label();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonBack = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonFinish = new System.Windows.Forms.Button();
            this.groupboxPane = new System.Windows.Forms.GroupBox();
            this.groupboxHorizontalSeparator = new System.Windows.Forms.GroupBox();
            this.groupboxVerticalSeparator = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelPerformSteps
            // 
            resources.ApplyResources(this.labelPerformSteps, "labelPerformSteps");
            this.labelPerformSteps.Name = "labelPerformSteps";
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonBack
            // 
            resources.ApplyResources(this.buttonBack, "buttonBack");
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonNext
            // 
            resources.ApplyResources(this.buttonNext, "buttonNext");
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonFinish
            // 
            resources.ApplyResources(this.buttonFinish, "buttonFinish");
            this.buttonFinish.Name = "buttonFinish";
            this.buttonFinish.UseVisualStyleBackColor = true;
            this.buttonFinish.Click += new System.EventHandler(this.buttonFinish_Click);
            // 
            // groupboxPane
            // 
            resources.ApplyResources(this.groupboxPane, "groupboxPane");
            this.groupboxPane.Name = "groupboxPane";
            this.groupboxPane.TabStop = false;
            // 
            // groupboxHorizontalSeparator
            // 
            resources.ApplyResources(this.groupboxHorizontalSeparator, "groupboxHorizontalSeparator");
            this.groupboxHorizontalSeparator.Name = "groupboxHorizontalSeparator";
            this.groupboxHorizontalSeparator.TabStop = false;
            // 
            // groupboxVerticalSeparator
            // 
            resources.ApplyResources(this.groupboxVerticalSeparator, "groupboxVerticalSeparator");
            this.groupboxVerticalSeparator.Name = "groupboxVerticalSeparator";
            this.groupboxVerticalSeparator.TabStop = false;
            // 
            // WizardDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonFinish);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.groupboxVerticalSeparator);
            this.Controls.Add(this.groupboxHorizontalSeparator);
            this.Controls.Add(this.groupboxPane);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.labelPerformSteps);
            this.Name = "WizardDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Private Members used by the Windows Forms designer
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelPerformSteps;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Button buttonBack;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonFinish;
        private System.Windows.Forms.GroupBox groupboxPane;
        private System.Windows.Forms.GroupBox groupboxHorizontalSeparator;
        private System.Windows.Forms.GroupBox groupboxVerticalSeparator;
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
