/*
 * Edits adapter connection settings: the connection strategy radio buttons, the parallel dump
 * check box, the Matlab version list and the startup delay. The controls write their values
 * straight into a shared GuiPreferences object. When GuiPreferencesChanged arrives, that object is
 * swapped and every control is reloaded. Parallel dump and the running-session strategy exclude
 * each other: checking one clears the other through chained CheckedChanged handlers. The chosen
 * version is persisted only when SavePreferredMatlabVersion is called; committing a selection
 * raises MatlabVersionChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Assert;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    public class AdapterSettings : UserControl
    {
        #region Members

        private GuiPreferences preferences;
        private ToolTip tooltip;
        private SubtitleCustomLabel labelConnectionSettings;
        private Label labelLine1;
        private RadioButton radioButtonRunningSession;
        private RadioButton radioButtonPrivateSession;
        private ComboBox comboBoxVersionSelector;
        private Label labelBorder;
        private Panel panelVersionSelector;
        private Label labelMatlabVersion;
        private RichTextBox textInfo;
        private Panel panel1;
        private SubtitleCustomLabel labelStrategy;
        private Label labelSettingsHint;
        private DevExpress.XtraEditors.SpinEdit spinEditDelayOnMatlabStartup;
        private Label labelDelayMatlab;
        private Label label1;
        private CheckBox checkBoxParallelDump;
        /// <summary>
        /// Mirrors the strategy last selected. ConfigureText reads this field rather than the radio
        /// buttons.
        /// </summary>
        private MatlabConnStrategy matlabStrategy = MatlabConnStrategy.PrivateSession;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Events

        public event PropertyChangedEventHandler MatlabVersionChanged;

        #endregion

        #region Constructors/destructor
        public AdapterSettings(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException("guiPreferencesChanges");
            }
            // guiPreferencesChanges is checked first, so if both arguments are null its exception
            // is the one thrown.
            this.preferences = guiPreferences ?? throw new ArgumentNullException("guiPreferences");

            InitializeComponent();

            // Preferences are loaded before the CheckedChanged handlers below are attached, so
            // loading does not write back or trigger the check box and radio button interlock. The
            // spin edit's handler is attached in InitializeComponent, so setting its value does
            // write the same value back.
            SetInitialPreferences();

            FillVersionInfo();

            this.checkBoxParallelDump.CheckedChanged += new EventHandler(CheckBoxParallelDumpOnCheckedChanged);
            this.radioButtonPrivateSession.CheckedChanged += OnCheckChange;
            this.radioButtonRunningSession.CheckedChanged += OnCheckChange;
            this.comboBoxVersionSelector.SelectionChangeCommitted += OnVersionSelectorChangeCommitted;
            guiPreferencesChanges.GuiPreferencesChanged += GuiPreferencesChangesGuiPreferencesChanged;

            if ((MatlabAdapter.ComparisonAdapter == null) && (MatlabAdapter.ReferenceAdapter == null))
            {
                this.labelSettingsHint.Visible = false;
            }

            InitToolTips();
        }

        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Properties
        public MatlabConnStrategy MLconStrategy
        {
            get
            {
                // The getter reads the radio button, not matlabStrategy, so it reflects the UI
                // even if the field lags.
                return (this.radioButtonRunningSession.Checked)
                           ? MatlabConnStrategy.RunningSession
                           : MatlabConnStrategy.PrivateSession;
            }

            set
            {
                if (value == MatlabConnStrategy.RunningSession)
                {
                    // Both buttons are set explicitly rather than relying on radio grouping. Once
                    // the handlers are attached, these assignments also fire OnCheckChange.
                    radioButtonRunningSession.Checked = true;
                    radioButtonPrivateSession.Checked = false;
                    matlabStrategy = MatlabConnStrategy.RunningSession;
                }
                else
                {
                    radioButtonRunningSession.Checked = false;
                    radioButtonPrivateSession.Checked = true;
                    matlabStrategy = MatlabConnStrategy.PrivateSession;
                }
            }
        }
        #endregion

        #region Internal methods

        internal void SavePreferredMatlabVersion()
        {
            // The empty-string placeholder added by FillVersionInfo fails the cast, so nothing is
            // saved when it is selected.
            var matlabVersionInformation = comboBoxVersionSelector.SelectedItem as MatlabVersionInformation;

            if (matlabVersionInformation != null)
            {
                MatlabClient.SetStandardMatlabVersion(matlabVersionInformation);
            }
        }

        #endregion

        #region Private methods

        private void CheckBoxParallelDumpOnCheckedChanged(object sender, EventArgs e)
        {
            this.preferences.UseParallelDump = this.checkBoxParallelDump.Checked;

            // Checking private session fires OnCheckChange, which updates the strategy and
            // preferences. The info text is hidden directly as well.
            if (this.preferences.UseParallelDump)
            {
                this.radioButtonPrivateSession.Checked = true;
                this.textInfo.Visible = false;
            }
            else
            {
                ConfigureText();
            }
        }

        // Create a ToolTip and associate it with the controls.
        private void InitToolTips()
        {
            this.tooltip = PresentationUtils.CreateToolTip(this);

            tooltip.SetToolTip(this.comboBoxVersionSelector, PresentationResources.AdapterSettings_InitToolTips_comboBoxVersionSelector);
            tooltip.SetToolTip(this.radioButtonPrivateSession, PresentationResources.AdapterSettings_InitToolTips_radioButtonPrivateSession);
            tooltip.SetToolTip(this.radioButtonRunningSession, PresentationResources.AdapterSettings_InitToolTips_radioButtonRunningSession);
            tooltip.SetToolTip(this.checkBoxParallelDump, PresentationResources.AdapterSettings_InitToolTips_checkBoxParallelDump);
        }

        private void FillVersionInfo()
        {
            MatlabVersionInformation standardMatlabVersion = null;

            // We use MatlabClient instead of MatlabAdapter here to hide complexity of ServiceProvider use.
            foreach (var matlabVersions in MatlabClient.GetAllMatlabVersion())
            {
                comboBoxVersionSelector.Items.Add(matlabVersions);
                comboBoxVersionSelector.SelectedItem = matlabVersions;

                if (matlabVersions.PreferredMatlab)
                {
                    standardMatlabVersion = matlabVersions;
                }
            }

            if (standardMatlabVersion == null)
            {
                standardMatlabVersion = MatlabClient.GetStandardMatlabVersion();
            }

            if (standardMatlabVersion != null)
            {
                // IndexOf relies on the item's equality. If the standard version is not in the
                // list, the last-item selection from the loop stays.
                int index = comboBoxVersionSelector.Items.IndexOf(standardMatlabVersion);

                if (index != -1)
                {
                    comboBoxVersionSelector.SelectedIndex = index;
                }

                return;
            }

            // Reached only when neither a preferred nor a standard version exists. The blank entry
            // is added even when versions were listed: [A, B, C] becomes [A, B, C, ""] with ""
            // selected.
            int indexDefault = comboBoxVersionSelector.Items.Add(string.Empty);

            comboBoxVersionSelector.SelectedIndex = indexDefault;
        }

        private void OnCheckChange(object sender, EventArgs e)
        {
            // Both radio buttons raise CheckedChanged on a switch, one becoming unchecked. Only
            // the one becoming checked updates the strategy, but ConfigureText runs for both.
            var radioButton = sender as RadioButton;
            MocTracer.Assert(radioButton != null, "Radio button invalid.");

            if (radioButton == this.radioButtonPrivateSession)
            {
                if ((radioButton != null) && radioButton.Checked)
                {
                    matlabStrategy = MatlabConnStrategy.PrivateSession;
                    this.preferences.MatlabConnectionStrategy = MatlabConnStrategy.PrivateSession;
                }
            }
            else
            {
                if (radioButton == this.radioButtonRunningSession)
                {
                    if ((radioButton != null) && radioButton.Checked)
                    {
                        matlabStrategy = MatlabConnStrategy.RunningSession;
                        this.preferences.MatlabConnectionStrategy = MatlabConnStrategy.RunningSession;
                        // Clearing parallel dump fires its handler with false, which calls
                        // ConfigureText again.
                        this.checkBoxParallelDump.Checked = false;
                    }
                }
            }

            ConfigureText();
        }

        private void OnVersionSelectorChangeCommitted(object sender, EventArgs e)
        {
            MatlabVersionChanged?.Invoke(this, new PropertyChangedEventArgs("MatlabVersion"));
        }

        private void ConfigureText()
        {
            if (matlabStrategy == MatlabConnStrategy.RunningSession)
            {
                this.textInfo.Visible = true;
                // Both command phrases get the same italic blue styling. Each is found
                // independently in the info text.
                SetSelectionColor("command", PresentationResources.MatlabCommandAutomation);
                SetSelectionColor("command", PresentationResources.MatlabSwitchAutomation);
                SetSelectionColor("warning", PresentationResources.MatlabConnectionWarning);
            }
            else
            {
                this.textInfo.Visible = false;
            }
        }

        private void SetSelectionColor(string type, string command)
        {
            // Find returns the first occurrence only. A phrase missing from the text leaves the
            // formatting unchanged.
            int index = this.textInfo.Find(command);

            if (-1 != index)
            {
                this.textInfo.SelectionStart = index;
                this.textInfo.SelectionLength = command.Length;

                // An unknown type still moves the selection but applies no styling.
                switch (type)
                {
                    case "command":
                        this.textInfo.SelectionColor = Color.Blue;
                        this.textInfo.SelectionFont = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Italic);
                        break;
                    case "warning":
                        this.textInfo.SelectionColor = Color.Black;
                        this.textInfo.SelectionFont = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Bold);
                        break;
                }
            }
        }

        private void SpinEditDelayOnMatlabStartupEditValueChanged(object sender, EventArgs e)
        {
            // The designer limits the value to 1 through 180000, so the cast to int cannot
            // overflow.
            this.preferences.MatlabInitDelayDuration = (int)this.spinEditDelayOnMatlabStartup.Value;
        }

        private void SetInitialPreferences()
        {
            // After construction the handlers are attached, so this can switch the private-session
            // radio button and rewrite the strategy in preferences before the next line reads it.
            this.checkBoxParallelDump.Checked = this.preferences.UseParallelDump;
            MLconStrategy = this.preferences.MatlabConnectionStrategy;
            ConfigureText();
            this.spinEditDelayOnMatlabStartup.Value = this.preferences.MatlabInitDelayDuration;
        }

        private void GuiPreferencesChangesGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            // Replaces the reference, so later edits go to the new object and the old one is no
            // longer updated.
            this.preferences = e.GuiPreferences;
            SetInitialPreferences();
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdapterSettings));
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonPrivateSession = new System.Windows.Forms.RadioButton();
            this.checkBoxParallelDump = new System.Windows.Forms.CheckBox();
            this.radioButtonRunningSession = new System.Windows.Forms.RadioButton();
            this.textInfo = new System.Windows.Forms.RichTextBox();
            this.labelStrategy = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.panelVersionSelector = new System.Windows.Forms.Panel();
            this.labelMatlabVersion = new System.Windows.Forms.Label();
            this.comboBoxVersionSelector = new System.Windows.Forms.ComboBox();
            this.labelDelayMatlab = new System.Windows.Forms.Label();
            this.spinEditDelayOnMatlabStartup = new DevExpress.XtraEditors.SpinEdit();
            this.labelConnectionSettings = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelBorder = new System.Windows.Forms.Label();
            this.labelSettingsHint = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panelVersionSelector.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDelayOnMatlabStartup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.radioButtonPrivateSession);
            this.panel1.Controls.Add(this.checkBoxParallelDump);
            this.panel1.Controls.Add(this.radioButtonRunningSession);
            this.panel1.Controls.Add(this.textInfo);
            this.panel1.Name = "panel1";
            // 
            // radioButtonPrivateSession
            // 
            resources.ApplyResources(this.radioButtonPrivateSession, "radioButtonPrivateSession");
            this.radioButtonPrivateSession.Name = "radioButtonPrivateSession";
            this.radioButtonPrivateSession.TabStop = true;
            this.radioButtonPrivateSession.UseVisualStyleBackColor = true;
            // 
            // checkBoxParallelDump
            // 
            resources.ApplyResources(this.checkBoxParallelDump, "checkBoxParallelDump");
            this.checkBoxParallelDump.Checked = true;
            this.checkBoxParallelDump.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxParallelDump.Name = "checkBoxParallelDump";
            this.checkBoxParallelDump.UseVisualStyleBackColor = true;
            // 
            // radioButtonRunningSession
            // 
            resources.ApplyResources(this.radioButtonRunningSession, "radioButtonRunningSession");
            this.radioButtonRunningSession.Name = "radioButtonRunningSession";
            this.radioButtonRunningSession.TabStop = true;
            this.radioButtonRunningSession.UseVisualStyleBackColor = true;
            // 
            // textInfo
            // 
            resources.ApplyResources(this.textInfo, "textInfo");
            this.textInfo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.textInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textInfo.Name = "textInfo";
            this.textInfo.ReadOnly = true;
            this.textInfo.TabStop = false;
            // 
            // labelStrategy
            // 
            resources.ApplyResources(this.labelStrategy, "labelStrategy");
            this.labelStrategy.Name = "labelStrategy";
            // 
            // panelVersionSelector
            // 
            resources.ApplyResources(this.panelVersionSelector, "panelVersionSelector");
            this.panelVersionSelector.Controls.Add(this.labelMatlabVersion);
            this.panelVersionSelector.Controls.Add(this.comboBoxVersionSelector);
            this.panelVersionSelector.Controls.Add(this.labelDelayMatlab);
            this.panelVersionSelector.Controls.Add(this.spinEditDelayOnMatlabStartup);
            this.panelVersionSelector.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panelVersionSelector.Name = "panelVersionSelector";
            // 
            // labelMatlabVersion
            // 
            resources.ApplyResources(this.labelMatlabVersion, "labelMatlabVersion");
            this.labelMatlabVersion.Name = "labelMatlabVersion";
            // 
            // comboBoxVersionSelector
            // 
            resources.ApplyResources(this.comboBoxVersionSelector, "comboBoxVersionSelector");
            this.comboBoxVersionSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVersionSelector.FormattingEnabled = true;
            this.comboBoxVersionSelector.Name = "comboBoxVersionSelector";
            // 
            // labelDelayMatlab
            // 
            resources.ApplyResources(this.labelDelayMatlab, "labelDelayMatlab");
            this.labelDelayMatlab.Name = "labelDelayMatlab";
            // 
            // spinEditDelayOnMatlabStartup
            // 
            resources.ApplyResources(this.spinEditDelayOnMatlabStartup, "spinEditDelayOnMatlabStartup");
            this.spinEditDelayOnMatlabStartup.Name = "spinEditDelayOnMatlabStartup";
            this.spinEditDelayOnMatlabStartup.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("spinEditDelayOnMatlabStartup.Properties.Appearance.BackColor")));
            this.spinEditDelayOnMatlabStartup.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditDelayOnMatlabStartup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDelayOnMatlabStartup.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.spinEditDelayOnMatlabStartup.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditDelayOnMatlabStartup.Properties.EditValueChangedDelay = 100;
            this.spinEditDelayOnMatlabStartup.Properties.MaxValue = new decimal(new int[] {
            180000,
            0,
            0,
            0});
            this.spinEditDelayOnMatlabStartup.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditDelayOnMatlabStartup.Properties.NullValuePrompt = resources.GetString("spinEditDelayOnMatlabStartup.Properties.NullValuePrompt");
            this.spinEditDelayOnMatlabStartup.EditValueChanged += new System.EventHandler(this.SpinEditDelayOnMatlabStartupEditValueChanged);
            // 
            // labelConnectionSettings
            // 
            resources.ApplyResources(this.labelConnectionSettings, "labelConnectionSettings");
            this.labelConnectionSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelConnectionSettings.Name = "labelConnectionSettings";
            // 
            // labelLine1
            // 
            resources.ApplyResources(this.labelLine1, "labelLine1");
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLine1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelLine1.Name = "labelLine1";
            // 
            // labelBorder
            // 
            resources.ApplyResources(this.labelBorder, "labelBorder");
            this.labelBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBorder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBorder.Name = "labelBorder";
            // 
            // labelSettingsHint
            // 
            resources.ApplyResources(this.labelSettingsHint, "labelSettingsHint");
            this.labelSettingsHint.ForeColor = System.Drawing.Color.DarkRed;
            this.labelSettingsHint.Name = "labelSettingsHint";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // AdapterSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelConnectionSettings);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.panelVersionSelector);
            this.Controls.Add(this.labelStrategy);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelBorder);
            this.Controls.Add(this.labelSettingsHint);
            this.Name = "AdapterSettings";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelVersionSelector.ResumeLayout(false);
            this.panelVersionSelector.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDelayOnMatlabStartup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
