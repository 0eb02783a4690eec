/*
 * A WinForms user control that edits merge-related GUI preferences: smart line handling, node
 * position, undo/redo, local model backups and comfort-copy behavior. The constructor builds the
 * controls, loads the stored values through SetInitialPreferences and subscribes to
 * preference-change notifications, which reload a replacement preferences object the same way.
 * Each control's event handler writes its change straight into the current GuiPreferences
 * instance. Helper properties wrap control state, and some of their setters also switch dependent
 * controls on or off. While a merge session is active, the undo/redo and backup controls are
 * disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers.Assert;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    using SessionManager = torneTec.ModelCompare.ModelDiffSession.SessionManager;
    public class MergePreference : UserControl
    {
        #region Members

        /// <summary>
        /// The preferences object being edited. GuiPreferencesChanged replaces it, so handlers
        /// always write to the most recently supplied instance.
        /// </summary>
        private GuiPreferences _guiPreferences;
        private ToolTip _tooltip;

        #endregion

        #region Construction and destruction

        public MergePreference(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException("guiPreferencesChanges");
            }

            // Controls must exist before SetInitialPreferences touches them. _guiPreferences must
            // be assigned before that call too, because setting the controls fires their
            // CheckedChanged and ValueChanged handlers, which write into _guiPreferences.
            InitializeComponent();
            _guiPreferences = guiPreferences ?? throw new ArgumentNullException("guiPreferences");

            SetInitialPreferences();

            // if no model comparison session is running (e.g. single model view), 
            // there is no need to disable automatic backup options on this dialog
            if( SessionManager.Instance.ComparisonSessionInstance != null
                && SessionManager.Instance.ComparisonSessionInstance.IsMergeSessionActive())
            {
                // During an active merge, the undo/redo and backup settings are shown but cannot
                // be edited.
                checkboxUndoRedoEnabled.Enabled = false;
                numAutoBackup.Enabled = false;
                checkBoxBackupModel.Enabled = false;
                checkBoxKeepBackup.Enabled = false;
            }
            else
            {
                // The explanatory warning is visible by default and is hidden only when no merge
                // is running.
                labelMsgSettingsNotChangeableDuringMerge.Visible = false;
            }

            // A later preferences object is loaded into this control through
            // GuiPreferencesChanged.
            guiPreferencesChanges.GuiPreferencesChanged += GuiPreferencesChanged;

            InitToolTips();
        }

        /// <summary>
        /// Disposes the designer component container when it is present, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Helper properties

        private bool IsSmartLineMerge
        {
            get
            {
                return checkboxSmartLineHandling.Checked;
            }

            set
            {
                checkboxSmartLineHandling.Checked = value;
            }
        }

        /// <summary>
        /// Sets both radio buttons so that exactly one is checked for either value.
        /// </summary>
        private bool IsTargetPosition
        {
            get
            {
                return radiobuttonTargetPosition.Checked;
            }

            set
            {
                radiobuttonTargetPosition.Checked = value;
                radiobuttonSourcePosition.Checked = !value;
            }
        }

        /// <summary>
        /// NumericUpDown.Value is a decimal and is truncated to an int on read. Assigning a value
        /// outside 0..999 (the limits set in InitializeComponent) makes NumericUpDown throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private int MergeBackupInterval
        {
            get
            {
                return (int)((double)numAutoBackup.Value);
            }

            set
            {
                numAutoBackup.Value = value;
            }
        }

        private bool KeepBackupFiles
        {
            get
            {
                return checkBoxKeepBackup.Checked;
            }

            set
            {
                checkBoxKeepBackup.Checked = value;
            }
        }

        private bool IsUndoRedoEnabled
        {
            get
            {
                return checkboxUndoRedoEnabled.Checked;
            }

            set
            {
                checkboxUndoRedoEnabled.Checked = value;

                // Turning undo/redo off also clears the backup options. Because these assignments
                // fire CheckedChanged and ValueChanged, CreateLocalBackups, KeepBackupModelFiles
                // and MergeBackupInterval (set to 0) are written into _guiPreferences as well.
                if(value == false)
                {
                    checkBoxBackupModel.Enabled = false;
                    IsBackupModelFilesSelected = false;
                    KeepBackupFiles = false;
                    checkBoxBackupModel.Checked = false;
                    numAutoBackup.Value = 0;
                }
            }
        }

        private bool IsBackupModelFilesSelected
        {
            get
            {
                return checkBoxBackupModel.Checked;
            }

            // The interval and keep-backup controls are usable only while backups are selected.
            // The backup checkbox itself is left as it is.
            set
            {
                checkBoxBackupModel.Checked = value;

                checkBoxKeepBackup.Enabled = value;
                numAutoBackup.Enabled = value;
            }
        }

        /// <summary>
        /// Reads FULLCOPY only when the full-copy radio is checked; any other state, including none
        /// checked, reads as DEFAULT. On write, UNDEFINED is reported through MocTracer.Fail and
        /// leaves the radios unchanged, and values outside the enum throw.
        /// </summary>
        private ComfortCopyMergeBehaviorEnum ComfortCopyBehavior
        {
            get
            {
                return radiobuttonFullCopyOnly.Checked ? ComfortCopyMergeBehaviorEnum.FULLCOPY : ComfortCopyMergeBehaviorEnum.DEFAULT;
            }

            set
            {
                switch (value)
                {
                    case ComfortCopyMergeBehaviorEnum.DEFAULT:
                        radiobuttonTryPropertyMerge.Checked = true;
                        break;

                    case ComfortCopyMergeBehaviorEnum.FULLCOPY:
                        radiobuttonFullCopyOnly.Checked = true;
                        break;

                    case ComfortCopyMergeBehaviorEnum.UNDEFINED:
                        MocTracer.Fail("Not allowed option encountered: " + value.ToString());
                        break;

                    default:
                        throw new ArgumentOutOfRangeException("value", value, null);
                }
            }
        }

        #endregion

        #region Displaying

        private void InitToolTips()
        {
            _tooltip = PresentationUtils.CreateToolTip();
            _tooltip.SetToolTip(checkboxSmartLineHandling, PresentationResources.MergePreference_InitToolTips_checkboxSmartLineHandling);

            _tooltip.SetToolTip(radiobuttonTargetPosition, PresentationResources.MergePreference_InitToolTips_radiobuttonTargetPosition);
            _tooltip.SetToolTip(radiobuttonSourcePosition, PresentationResources.MergePreference_InitToolTips_radiobuttonSourcePosition);

            _tooltip.SetToolTip(checkboxUndoRedoEnabled, PresentationResources.MergePreference_InitToolTips_checkboxUndoRedoEnabled);
            _tooltip.SetToolTip(checkBoxBackupModel, PresentationResources.MergePreference_InitToolTips_checkBoxBackupModel);
            _tooltip.SetToolTip(numAutoBackup, PresentationResources.MergePreference_InitToolTips_numberAutoBackupFiles);
            _tooltip.SetToolTip(checkBoxKeepBackup, PresentationResources.MergePreference_InitToolTips_checkBoxKeepBackup);

            _tooltip.SetToolTip(radiobuttonTryPropertyMerge, PresentationResources.MergePreference_InitToolTips_radiobuttonTryPropertyMerge);
            _tooltip.SetToolTip(radiobuttonFullCopyOnly, PresentationResources.MergePreference_InitToolTips_radiobuttonFullCopyOnly);
        }
        #endregion

        #region Control event handling

        /// <summary>
        /// Wired to the Click event, not CheckedChanged, so programmatic changes in
        /// SetInitialPreferences do not write back. Only the smart-line checkbox is attached to
        /// this handler.
        /// </summary>
        private void HandleCheckBoxChange(object sender, EventArgs e)
        {
            if (sender == checkboxSmartLineHandling)
            {
                _guiPreferences.SmartLineHandling = IsSmartLineMerge;
            }
        }

        /// <summary>
        /// Shared by both position radios through Click. The comparison skips writing a value the
        /// preferences already hold.
        /// </summary>
        private void HandleNodePostionRadioClick(object sender, EventArgs e)
        {
            if (IsTargetPosition != _guiPreferences.ConsiderTargetPosition)
            {
                _guiPreferences.ConsiderTargetPosition = IsTargetPosition;
            }
        }

        private void HandleComfortCopyBehaviorRadioClick(object sender, EventArgs e)
        {
            if(ComfortCopyBehavior != _guiPreferences.ComfortCopyMergeBehavior)
            {
                _guiPreferences.ComfortCopyMergeBehavior = ComfortCopyBehavior;
            }
        }

        /// <summary>
        /// Checking undo/redo stores int.MaxValue as MaxUndoSteps, and unchecking stores 0. The
        /// checkbox is then re-derived from the stored value. For example, checking gives
        /// MaxUndoSteps = int.MaxValue, so IsUndoRedoEnabled is true. Unchanged Checked does not
        /// raise CheckedChanged again.
        /// </summary>
        private void ChkUndoRedoEnabledCheckedChanged(object sender, EventArgs e)
        {
            var newUndoRedoEnabledState = IsUndoRedoEnabled;

            if (newUndoRedoEnabledState)
            {
                if (_guiPreferences.MaxUndoSteps < int.MaxValue)
                {
                    _guiPreferences.MaxUndoSteps = int.MaxValue;
                }
            }
            else
            {
                if (_guiPreferences.MaxUndoSteps > 0)
                {
                    _guiPreferences.MaxUndoSteps = 0;
                }
            }

            IsUndoRedoEnabled = _guiPreferences.MaxUndoSteps > 0;

            // The backup checkbox depends on undo/redo. The interval and keep-backup controls
            // depend on the backup checkbox.
            checkBoxBackupModel.Enabled = IsUndoRedoEnabled;
            numAutoBackup.Enabled = IsBackupModelFilesSelected;
            checkBoxKeepBackup.Enabled = IsBackupModelFilesSelected;
        }

        /// <summary>
        /// Also fires when the value is set in code, for example when the IsUndoRedoEnabled setter
        /// resets the value to 0.
        /// </summary>
        private void NumAutoBackupValueChanged(object sender, EventArgs e)
        {
            if (MergeBackupInterval != _guiPreferences.MergeBackupInterval)
            {
                _guiPreferences.MergeBackupInterval = MergeBackupInterval;
            }
        }


        private void GuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            // The replacement object is loaded into the controls exactly as at construction.
            _guiPreferences = e.GuiPreferences;
            SetInitialPreferences();

            // Re-disables the backup controls because SetInitialPreferences, through the
            // IsBackupModelFilesSelected setter, may have re-enabled the interval and keep-backup
            // controls.
            if (SessionManager.Instance.ComparisonSessionInstance != null
                && SessionManager.Instance.ComparisonSessionInstance.IsMergeSessionActive())
            {
                numAutoBackup.Enabled = false;
                checkBoxBackupModel.Enabled = false;
                checkBoxKeepBackup.Enabled = false;
            }
        }

        /// <summary>
        /// Stores CreateLocalBackups and enables the interval and keep-backup controls only while
        /// backups are selected.
        /// </summary>
        private void CheckBoxBackupModelCheckedChanged(object sender, EventArgs e)
        {
            numAutoBackup.Enabled = IsBackupModelFilesSelected;
            checkBoxKeepBackup.Enabled = IsBackupModelFilesSelected;

            _guiPreferences.CreateLocalBackups = IsBackupModelFilesSelected;
        }

        /// <summary>
        /// The warning label is shown exactly when keep-backup is checked.
        /// </summary>
        private void CheckBoxKeepBackupCheckedChanged(object sender, EventArgs e)
        {
            _guiPreferences.KeepBackupModelFiles = KeepBackupFiles;
            labelKeepBackupWarning.Visible = KeepBackupFiles;
        }

        #endregion

        #region Applying preferences

        /// <summary>
        /// The interval, keep-backup and create-backup values are read into locals before
        /// IsUndoRedoEnabled is set. When MaxUndoSteps is 0, that setter clears them, and its
        /// handlers write those cleared values into _guiPreferences. The stored values are then
        /// restored. For example, with MaxUndoSteps 0 and interval 5, the interval becomes 0 and
        /// then returns to 5.
        /// </summary>
        private void SetInitialPreferences()
        {
            IsSmartLineMerge = _guiPreferences.SmartLineHandling;
            IsTargetPosition = _guiPreferences.ConsiderTargetPosition;
            var storedBackupInterval = _guiPreferences.MergeBackupInterval;
            var storedKeepBackupFiles = _guiPreferences.KeepBackupModelFiles;
            var storedCreateLocalBackups = _guiPreferences.CreateLocalBackups;
            IsUndoRedoEnabled = _guiPreferences.MaxUndoSteps > 0;
            MergeBackupInterval = storedBackupInterval;
            KeepBackupFiles = storedKeepBackupFiles;
            IsBackupModelFilesSelected = storedCreateLocalBackups;
            ComfortCopyBehavior = _guiPreferences.ComfortCopyMergeBehavior;
        }

        #endregion

        #region Component Designer generated code

        private SubtitleCustomLabel labelSmartLineHandling;
        private CheckBox checkboxSmartLineHandling;
        private SubtitleCustomLabel labelNodePosition;
        private RadioButton radiobuttonSourcePosition;
        private RadioButton radiobuttonTargetPosition;
        private Label labelSmartLineHandlingLine;
        private Label labelNodePosLine;
        private SubtitleCustomLabel labelUndoRedoHeader;
        private Label labelUndoRedoLine;
        private CheckBox checkboxUndoRedoEnabled;
        private NumericUpDown numAutoBackup;
        private Label labelAutoBackup;
        private Label labelBackupLine;
        private Label labelMsgSettingsNotChangeableDuringMerge;
        private CheckBox checkBoxBackupModel;
        private CheckBox checkBoxKeepBackup;
        private RadioButton radiobuttonFullCopyOnly;
        private RadioButton radiobuttonTryPropertyMerge;
        private Label labelKeepBackupWarning;
        private Label labelComfortCopyLine;
        private SubtitleCustomLabel labelComfortCopy;
        private SubtitleCustomLabel labelBackuModelTitle;
        private Label separatorNotesBottom;
        private Panel panelComfortCopy;
        private Panel panelNodePosition;
        /// <summary>
        /// Stays null unless designer components are added. Dispose checks for null before
        /// disposing it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Smart-line and radio buttons are wired to Click, while the undo, backup and keep
        /// checkboxes and the interval box use CheckedChanged and ValueChanged. This decides which
        /// handlers run when values are set in code. The interval box starts at 5 with a maximum of
        /// 999.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MergePreference));
            this.labelSmartLineHandling = new SubtitleCustomLabel();
            this.checkboxSmartLineHandling = new CheckBox();
            this.labelNodePosition = new SubtitleCustomLabel();
            this.radiobuttonSourcePosition = new RadioButton();
            this.radiobuttonTargetPosition = new RadioButton();
            this.labelSmartLineHandlingLine = new Label();
            this.labelNodePosLine = new Label();
            this.labelUndoRedoHeader = new SubtitleCustomLabel();
            this.labelUndoRedoLine = new Label();
            this.checkboxUndoRedoEnabled = new CheckBox();
            this.numAutoBackup = new NumericUpDown();
            this.labelAutoBackup = new Label();
            this.labelBackupLine = new Label();
            this.labelBackuModelTitle = new SubtitleCustomLabel();
            this.labelMsgSettingsNotChangeableDuringMerge = new Label();
            this.checkBoxBackupModel = new CheckBox();
            this.checkBoxKeepBackup = new CheckBox();
            this.labelKeepBackupWarning = new Label();
            this.labelComfortCopyLine = new Label();
            this.labelComfortCopy = new SubtitleCustomLabel();
            this.radiobuttonFullCopyOnly = new RadioButton();
            this.radiobuttonTryPropertyMerge = new RadioButton();
            this.separatorNotesBottom = new Label();
            this.panelComfortCopy = new Panel();
            this.panelNodePosition = new Panel();
            ((ISupportInitialize)this.numAutoBackup).BeginInit();
            this.panelComfortCopy.SuspendLayout();
            this.panelNodePosition.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSmartLineHandling
            // 
            resources.ApplyResources(this.labelSmartLineHandling, "labelSmartLineHandling");
            this.labelSmartLineHandling.ForeColor = SystemColors.ControlText;
            this.labelSmartLineHandling.Name = "labelSmartLineHandling";
            // 
            // checkboxSmartLineHandling
            // 
            resources.ApplyResources(this.checkboxSmartLineHandling, "checkboxSmartLineHandling");
            this.checkboxSmartLineHandling.Name = "checkboxSmartLineHandling";
            this.checkboxSmartLineHandling.UseVisualStyleBackColor = true;
            this.checkboxSmartLineHandling.Click += new EventHandler(this.HandleCheckBoxChange);
            // 
            // labelNodePosition
            // 
            resources.ApplyResources(this.labelNodePosition, "labelNodePosition");
            this.labelNodePosition.ForeColor = SystemColors.ControlText;
            this.labelNodePosition.Name = "labelNodePosition";
            // 
            // radiobuttonSourcePosition
            // 
            resources.ApplyResources(this.radiobuttonSourcePosition, "radiobuttonSourcePosition");
            this.radiobuttonSourcePosition.Name = "radiobuttonSourcePosition";
            this.radiobuttonSourcePosition.UseVisualStyleBackColor = true;
            this.radiobuttonSourcePosition.Click += new EventHandler(this.HandleNodePostionRadioClick);
            // 
            // radiobuttonTargetPosition
            // 
            resources.ApplyResources(this.radiobuttonTargetPosition, "radiobuttonTargetPosition");
            this.radiobuttonTargetPosition.Checked = true;
            this.radiobuttonTargetPosition.Name = "radiobuttonTargetPosition";
            this.radiobuttonTargetPosition.TabStop = true;
            this.radiobuttonTargetPosition.UseVisualStyleBackColor = true;
            this.radiobuttonTargetPosition.Click += new EventHandler(this.HandleNodePostionRadioClick);
            // 
            // labelSmartLineHandlingLine
            // 
            resources.ApplyResources(this.labelSmartLineHandlingLine, "labelSmartLineHandlingLine");
            this.labelSmartLineHandlingLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelSmartLineHandlingLine.ForeColor = SystemColors.ControlText;
            this.labelSmartLineHandlingLine.Name = "labelSmartLineHandlingLine";
            // 
            // labelNodePosLine
            // 
            resources.ApplyResources(this.labelNodePosLine, "labelNodePosLine");
            this.labelNodePosLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelNodePosLine.ForeColor = SystemColors.ControlText;
            this.labelNodePosLine.Name = "labelNodePosLine";
            // 
            // labelUndoRedoHeader
            // 
            resources.ApplyResources(this.labelUndoRedoHeader, "labelUndoRedoHeader");
            this.labelUndoRedoHeader.ForeColor = SystemColors.ControlText;
            this.labelUndoRedoHeader.Name = "labelUndoRedoHeader";
            // 
            // labelUndoRedoLine
            // 
            resources.ApplyResources(this.labelUndoRedoLine, "labelUndoRedoLine");
            this.labelUndoRedoLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelUndoRedoLine.ForeColor = SystemColors.ControlText;
            this.labelUndoRedoLine.Name = "labelUndoRedoLine";
            // 
            // checkboxUndoRedoEnabled
            // 
            resources.ApplyResources(this.checkboxUndoRedoEnabled, "checkboxUndoRedoEnabled");
            this.checkboxUndoRedoEnabled.Name = "checkboxUndoRedoEnabled";
            this.checkboxUndoRedoEnabled.UseVisualStyleBackColor = true;
            this.checkboxUndoRedoEnabled.CheckedChanged += new EventHandler(this.ChkUndoRedoEnabledCheckedChanged);
            // 
            // numAutoBackup
            // 
            resources.ApplyResources(this.numAutoBackup, "numAutoBackup");
            this.numAutoBackup.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numAutoBackup.Name = "numAutoBackup";
            this.numAutoBackup.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.numAutoBackup.ValueChanged += new EventHandler(this.NumAutoBackupValueChanged);
            // 
            // labelAutoBackup
            // 
            resources.ApplyResources(this.labelAutoBackup, "labelAutoBackup");
            this.labelAutoBackup.Name = "labelAutoBackup";
            // 
            // labelBackupLine
            // 
            resources.ApplyResources(this.labelBackupLine, "labelBackupLine");
            this.labelBackupLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelBackupLine.ForeColor = SystemColors.ControlText;
            this.labelBackupLine.Name = "labelBackupLine";
            // 
            // labelBackuModelTitle
            // 
            resources.ApplyResources(this.labelBackuModelTitle, "labelBackuModelTitle");
            this.labelBackuModelTitle.ForeColor = SystemColors.ControlText;
            this.labelBackuModelTitle.Name = "labelBackuModelTitle";
            // 
            // labelMsgSettingsNotChangeableDuringMerge
            // 
            this.labelMsgSettingsNotChangeableDuringMerge.AutoEllipsis = true;
            resources.ApplyResources(this.labelMsgSettingsNotChangeableDuringMerge, "labelMsgSettingsNotChangeableDuringMerge");
            this.labelMsgSettingsNotChangeableDuringMerge.ForeColor = Color.DarkRed;
            this.labelMsgSettingsNotChangeableDuringMerge.Name = "labelMsgSettingsNotChangeableDuringMerge";
            // 
            // checkBoxBackupModel
            // 
            resources.ApplyResources(this.checkBoxBackupModel, "checkBoxBackupModel");
            this.checkBoxBackupModel.Name = "checkBoxBackupModel";
            this.checkBoxBackupModel.UseVisualStyleBackColor = true;
            this.checkBoxBackupModel.CheckedChanged += new EventHandler(this.CheckBoxBackupModelCheckedChanged);
            // 
            // checkBoxKeepBackup
            // 
            resources.ApplyResources(this.checkBoxKeepBackup, "checkBoxKeepBackup");
            this.checkBoxKeepBackup.Name = "checkBoxKeepBackup";
            this.checkBoxKeepBackup.UseVisualStyleBackColor = true;
            this.checkBoxKeepBackup.CheckedChanged += new EventHandler(this.CheckBoxKeepBackupCheckedChanged);
            // 
            // labelKeepBackupWarning
            // 
            resources.ApplyResources(this.labelKeepBackupWarning, "labelKeepBackupWarning");
            this.labelKeepBackupWarning.AutoEllipsis = true;
            this.labelKeepBackupWarning.Name = "labelKeepBackupWarning";
            // 
            // labelComfortCopyLine
            // 
            resources.ApplyResources(this.labelComfortCopyLine, "labelComfortCopyLine");
            this.labelComfortCopyLine.BorderStyle = BorderStyle.Fixed3D;
            this.labelComfortCopyLine.ForeColor = SystemColors.ControlText;
            this.labelComfortCopyLine.Name = "labelComfortCopyLine";
            // 
            // labelComfortCopy
            // 
            resources.ApplyResources(this.labelComfortCopy, "labelComfortCopy");
            this.labelComfortCopy.ForeColor = SystemColors.ControlText;
            this.labelComfortCopy.Name = "labelComfortCopy";
            // 
            // radiobuttonFullCopyOnly
            // 
            resources.ApplyResources(this.radiobuttonFullCopyOnly, "radiobuttonFullCopyOnly");
            this.radiobuttonFullCopyOnly.Name = "radiobuttonFullCopyOnly";
            this.radiobuttonFullCopyOnly.UseVisualStyleBackColor = true;
            this.radiobuttonFullCopyOnly.Click += new EventHandler(this.HandleComfortCopyBehaviorRadioClick);
            // 
            // radiobuttonTryPropertyMerge
            // 
            resources.ApplyResources(this.radiobuttonTryPropertyMerge, "radiobuttonTryPropertyMerge");
            this.radiobuttonTryPropertyMerge.Name = "radiobuttonTryPropertyMerge";
            this.radiobuttonTryPropertyMerge.UseVisualStyleBackColor = true;
            this.radiobuttonTryPropertyMerge.Click += new EventHandler(this.HandleComfortCopyBehaviorRadioClick);
            // 
            // separatorNotesBottom
            // 
            resources.ApplyResources(this.separatorNotesBottom, "separatorNotesBottom");
            this.separatorNotesBottom.BorderStyle = BorderStyle.Fixed3D;
            this.separatorNotesBottom.ForeColor = SystemColors.ControlText;
            this.separatorNotesBottom.Name = "separatorNotesBottom";
            // 
            // panelComfortCopy
            // 
            resources.ApplyResources(this.panelComfortCopy, "panelComfortCopy");
            this.panelComfortCopy.Controls.Add(this.radiobuttonTryPropertyMerge);
            this.panelComfortCopy.Controls.Add(this.radiobuttonFullCopyOnly);
            this.panelComfortCopy.Name = "panelComfortCopy";
            // 
            // panelNodePosition
            // 
            resources.ApplyResources(this.panelNodePosition, "panelNodePosition");
            this.panelNodePosition.Controls.Add(this.radiobuttonTargetPosition);
            this.panelNodePosition.Controls.Add(this.radiobuttonSourcePosition);
            this.panelNodePosition.Name = "panelNodePosition";
            // 
            // MergePreference
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.labelSmartLineHandling);
            this.Controls.Add(this.labelSmartLineHandlingLine);
            this.Controls.Add(this.checkboxSmartLineHandling);
            this.Controls.Add(this.labelNodePosition);
            this.Controls.Add(this.labelNodePosLine);
            this.Controls.Add(this.panelNodePosition);
            this.Controls.Add(this.labelUndoRedoHeader);
            this.Controls.Add(this.labelUndoRedoLine);
            this.Controls.Add(this.checkboxUndoRedoEnabled);
            this.Controls.Add(this.labelBackuModelTitle);
            this.Controls.Add(this.labelBackupLine);
            this.Controls.Add(this.checkBoxBackupModel);
            this.Controls.Add(this.labelAutoBackup);
            this.Controls.Add(this.numAutoBackup);
            this.Controls.Add(this.checkBoxKeepBackup);
            this.Controls.Add(this.labelKeepBackupWarning);
            this.Controls.Add(this.labelComfortCopy);
            this.Controls.Add(this.labelComfortCopyLine);
            this.Controls.Add(this.panelComfortCopy);
            this.Controls.Add(this.separatorNotesBottom);
            this.Controls.Add(this.labelMsgSettingsNotChangeableDuringMerge);
            this.Name = "MergePreference";
            ((ISupportInitialize)this.numAutoBackup).EndInit();
            this.panelComfortCopy.ResumeLayout(false);
            this.panelComfortCopy.PerformLayout();
            this.panelNodePosition.ResumeLayout(false);
            this.panelNodePosition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
