using torneTec.Common.Configuration;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.ValueStoreKernelLib3;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static torneTec.ControlDesk.VariableAccessManager.Properties.Resources;
using static torneTec.Visualization.StringExtensionMethods;
#pragma warning disable 612 // type or member marked obsolete

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class ExceededLimitsDialog : Form
    {
        /// <summary>
        /// Settings section under which the shift preference, limit mode and window size are read
        /// and saved.
        /// </summary>
        private const string UcdSection = "Instrumentation\\VariableAccessManager\\ExceededLimits";
        private bool shiftOpensDialog;

        /// <summary>
        /// Restores the saved shift preference and limit mode, then selects the matching radio
        /// button. A stored limit-mode number that is not a known LimitMode makes the constructor
        /// throw.
        /// </summary>
        public ExceededLimitsDialog()
        {
            InitializeComponent();

            IReadSettings settings = ServiceProvider.Instance.GetService<IReadSettings>();
            if (settings != null)
            {
                shiftOpensDialog = settings.ReadInt32(UcdSection, "ShowWithShift", 0) > 0;
                LimitMode = (LimitMode)settings.ReadInt32(UcdSection, "LimitValue", 0);
            }

            // These enum tags replace the designer's string tag, because
            // RadioButton_CheckedChanged casts Tag straight to LimitMode.
            radioButtonDoNotChange.Tag = LimitMode.DoNotWrite;
            radioButtonLimitHard.Tag = LimitMode.LimitToHard;
            radioButtonLimitWeak.Tag = LimitMode.LimitToWeak;
            checkBoxShowWithShift.Checked = shiftOpensDialog;

            // One bitmap serves both warning pictures and image index 0 of the list, which
            // UpdateWarningSignsAndTooltips assigns to rows with inconsistent limits.
            Bitmap warningBitmap = SystemIcons.Warning.ToBitmap();
            pictureBoxWeak.Image = warningBitmap;
            pictureBoxHard.Image = warningBitmap;

            var imageList = new ImageList();
            imageList.Images.Add(warningBitmap);
            listViewLimits.SmallImageList = imageList;

            toolTipWeak.ToolTipTitle = ToolTipWeakTitle;
            toolTipWeak.SetToolTip(pictureBoxWeak, ToolTipExplanationTextWeak);
            toolTipHard.ToolTipTitle = ToolTipHardTitle;
            toolTipHard.SetToolTip(pictureBoxHard, ToolTipExplanationTextHard);

            // Checking a button here raises RadioButton_CheckedChanged. No list rows exist yet, so
            // that handler only refreshes the warning pictures.
            switch (LimitMode)
            {
                case LimitMode.DoNotWrite:
                    {
                        radioButtonDoNotChange.Checked = true;
                    }
                    break;
                case LimitMode.LimitToHard:
                    {
                        radioButtonLimitHard.Checked = true;
                    }
                    break;
                case LimitMode.LimitToWeak:
                    {
                        radioButtonLimitWeak.Checked = true;
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(LimitMode));
            }
        }

        [DefaultValue(LimitMode.DoNotWrite)]
        internal LimitMode LimitMode { get; set; }

        /// <summary>
        /// Keyed by a string. Only the values are read, to build one list row each.
        /// </summary>
        private Dictionary<string, WriteOperationInfo> writeOperations;

        private static readonly ILimitCalculator LimitCalculator = new LimitCalculator(
                                                                                        new ScalingCalculator());
        /// <summary>
        /// These hold the results for the row most recently built, not for the whole list.
        /// GetLowerExceeded reads them while that row's cells are styled, and
        /// RadioButton_CheckedChanged reuses the last row's results.
        /// </summary>
        private LimitValidationResult limitValidationResult;
        private LimitCalculationResult limitCalculationResult;
        /// <summary>
        /// Once set, these stay true for every later row and radio change. One row with
        /// inconsistent limits keeps the warning picture available.
        /// </summary>
        private bool weakLimitsAreInvalid;
        private bool hardLimitsAreInvalid;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.RadioButton radioButtonDoNotChange;
        private System.Windows.Forms.RadioButton radioButtonLimitWeak;
        private System.Windows.Forms.RadioButton radioButtonLimitHard;
        private System.Windows.Forms.Label labelInfoList;
        private System.Windows.Forms.ListView listViewLimits;
        private System.Windows.Forms.CheckBox checkBoxShowWithShift;
        private System.Windows.Forms.ColumnHeader ColumnHeaderValue;
        private System.Windows.Forms.ColumnHeader ColumnHeaderHardMin;
        private System.Windows.Forms.ColumnHeader ColumnHeaderWeakMin;
        private System.Windows.Forms.ColumnHeader ColumnHeaderWeakMax;
        private System.Windows.Forms.ColumnHeader ColumnHeaderHardMax;
        private System.Windows.Forms.ColumnHeader ColumnHeaderParameter;
        private System.Windows.Forms.ColumnHeader ColumnHeaderDataTypeMin;
        private System.Windows.Forms.ColumnHeader ColumnHeaderDataTypeMax;
        private System.Windows.Forms.PictureBox pictureBoxWeak;
        private System.Windows.Forms.PictureBox pictureBoxHard;
        private System.Windows.Forms.ToolTip toolTipWeak;
        private System.Windows.Forms.ToolTip toolTipHard;

        /// <summary>
        /// Rows are built immediately. An empty or null dictionary leaves the list untouched.
        /// </summary>
        internal void SetWriteOperations(
                                    Dictionary<string, WriteOperationInfo> newWriteOperations)
        {
            writeOperations = newWriteOperations;
            InitListControl();
        }

        /// <summary>
        /// Restores the saved window size. Without stored values it falls back to MinimumSize (675
        /// x 350).
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            IReadSettings settings = ServiceProvider.Instance.GetService<IReadSettings>();
            if (settings != null)
            {
                Size = new Size(
                            settings.ReadInt32(UcdSection, "Width", MinimumSize.Width),
                            settings.ReadInt32(UcdSection, "Height", MinimumSize.Height));
            }
        }

        /// <summary>
        /// Cancel writes no settings, so the limit mode, shift preference and size are saved only
        /// through OK.
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            IWriteSettings settings = ServiceProvider.Instance.GetService<IWriteSettings>();
            if (settings != null)
            {
                settings.WriteInt32(UcdSection, "ShowWithShift", (shiftOpensDialog ? 1 : 0));
                settings.WriteInt32(UcdSection, "LimitValue", (int)LimitMode);

                settings.WriteInt32(UcdSection, "Width", Size.Width);
                settings.WriteInt32(UcdSection, "Height", Size.Height);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void CheckBoxShowWithShift_CheckedChanged(object sender, EventArgs e)
        {
            shiftOpensDialog = checkBoxShowWithShift.Checked;
        }

        /// <summary>
        /// Bolds a limit cell only when that side of the limit was crossed. A min cell is bolded
        /// when the lower bound was exceeded, and a max cell when the upper bound was exceeded.
        /// With no violation, the font passed in is returned unchanged.
        /// </summary>
        private Font GetFont(ValFlags flag, int result, Font font)
        {
            bool? lowerExceeded = GetLowerExceeded(flag, result);

            if (!lowerExceeded.HasValue)
            {
                return font;
            }

            switch (flag)
            {
                case ValFlags.HardMin:
                case ValFlags.WeakMin:
                case ValFlags.DataTypeMin:
                    {
                        if (lowerExceeded.Value)
                        {
                            return new Font(font, FontStyle.Bold);
                        }
                    }
                    break;

                case ValFlags.WeakMax:
                case ValFlags.HardMax:
                case ValFlags.DataTypeMax:
                    {
                        if (!lowerExceeded.Value)
                        {
                            return new Font(font, FontStyle.Bold);
                        }
                    }
                    break;
            }

            return font;
        }

        /// <summary>
        /// Returns null when the limit group of this flag was not exceeded, true when its lower
        /// bound was crossed and false when its upper bound was. Validate and Check must already
        /// have run for the current row.
        /// </summary>
        private bool? GetLowerExceeded(ValFlags flag, int result)
        {
            bool? lowerExceeded = null;

            switch (flag)
            {
                case ValFlags.HardMin:
                case ValFlags.HardMax:
                    {
                        if (WriteOperationsCollector.Instance.IsHardLimitExceeded(result))
                        {
                            // Is hard min greater than hard max?
                            if (limitValidationResult?.IsHardMinimumGreaterThanHardMaximum ?? false)
                            {
                                // is hard max violated? And has flag hard max?
                                if ((limitCalculationResult?.HardMaximumViolated ?? false)
                                    && (flag == ValFlags.HardMax))
                                {
                                    // When hard min lies above hard max, the lower-exceeded flag
                                    // alone can point at the wrong column. If the hard maximum was
                                    // violated, the max column is reported as exceeded.
                                    return false;
                                }
                            }

                            lowerExceeded = WriteOperationsCollector.Instance.IsHardLimitLowerExceeded(
                                                                                       result);
                        }
                    }
                    break;

                case ValFlags.WeakMin:
                case ValFlags.WeakMax:
                    {
                        if (WriteOperationsCollector.Instance.IsWeakLimitExceeded(result))
                        {
                            // Is weak min greater than weak max?
                            if (limitValidationResult?.IsWeakMinimumGreaterThanWeakMaximum ?? false)
                            {
                                // is weak max violated? And has flag weak max?
                                if ((limitCalculationResult?.WeakMaximumViolated ?? false)
                                    && (flag == ValFlags.WeakMax))
                                {
                                    // This is the same rule as for the hard limits, applied when
                                    // weak min lies above weak max.
                                    return false;
                                }
                            }

                            lowerExceeded = WriteOperationsCollector.Instance.IsWeakLimitLowerExceeded(
                                                                                       result);
                        }
                    }
                    break;

                case ValFlags.DataTypeMin:
                case ValFlags.DataTypeMax:
                case ValFlags.BMInquiryMin:
                case ValFlags.BMInquiryMax:
                    {
                        if (WriteOperationsCollector.Instance.IsDataTypeLimitExceeded(result))
                        {
                            lowerExceeded = WriteOperationsCollector.Instance.IsDataTypeLimitLowerExceeded(
                                                                                       result);
                        }

                        // This runs after the data-type check. When both are exceeded, the bitmask
                        // direction overwrites the data-type one.
                        if (WriteOperationsCollector.Instance.IsBitmaskLimitExceeded(result))
                        {
                            lowerExceeded = WriteOperationsCollector.Instance.IsBitmaskLimitLowerExceeded(
                                                                                       result);
                        }
                    }
                    break;
            }

            return lowerExceeded;
        }

        /// <summary>
        /// This mirrors GetFont and must stay in step with it, so that a highlighted cell is both
        /// red and bold.
        /// </summary>
        private Color GetTextColor(ValFlags flag, int result, Color color)
        {
            bool? lowerExceeded = GetLowerExceeded(flag, result);

            if (!lowerExceeded.HasValue)
            {
                return color;
            }

            switch (flag)
            {
                case ValFlags.HardMin:
                case ValFlags.WeakMin:
                case ValFlags.DataTypeMin:
                    {
                        if (lowerExceeded.Value)
                        {
                            return Color.Red;
                        }
                    }
                    break;

                case ValFlags.WeakMax:
                case ValFlags.HardMax:
                case ValFlags.DataTypeMax:
                    {
                        if (!lowerExceeded.Value)
                        {
                            return Color.Red;
                        }
                    }
                    break;
            }

            return color;
        }

        /// <summary>
        /// Builds one row per write operation. The columns are: name, value, type min, hard min,
        /// weak min, weak max, hard max, type max. The order of SubItems.Add must match the column
        /// order in InitializeComponent.
        /// </summary>
        private void InitListControl()
        {
            if (this.writeOperations == null || this.writeOperations.Count <= 0)
            {
                return;
            }

            foreach (
                    KeyValuePair<string, WriteOperationInfo> writeOperation in
                                                                               writeOperations)
            {
                // UseItemStyleForSubItems must be false, or the per-cell colors and fonts below
                // are ignored.
                var item = new ListViewItem
                {
                    Text = writeOperation.Value.VariableValue.VariableInfo.UniqueName,
                    UseItemStyleForSubItems = false
                };

                // If the store holds more than one base value, or COM fails, the value cell stays
                // empty and the checked value stays a default NumericVariant.
                string valueString = string.Empty;

                NumericVariant value = new NumericVariant();

                try
                {
                    if (writeOperation.Value.Value is IValueStore valueStore)
                    {
                        if (valueStore.NumberOfBaseValuesInItem == 1)
                        {
                            valueString = valueStore.Value.ToStringOverride();
                            if (valueStore.Value is NumericVariant numericVariant)
                            {
                                value = numericVariant;
                            }
                            else if (valueStore.Value is double doubleVal)
                            {
                                value = new NumericVariant(doubleVal);
                            }
                        }
                    }
                    else
                    {
                        valueString = writeOperation.Value.Value.ToStringOverride();
                        // If the text does not parse, dRetVal is 0, and that 0 is what Check
                        // validates.
                        double.TryParse(valueString, out double dRetVal);
                        value = new NumericVariant(dRetVal);
                    }
                }
                catch(COMException)
                {
                }

                IVariable varDescr = writeOperation.Value.VariableValue.VariableInfo.OriginalElement as IVariable;
                int result = writeOperation.Value.Result;

                // The row's back color is passed as the cells' background, so only the foreground
                // and font mark a violation.
                var textColor = item.BackColor;
                var font = item.Font;

                ConversionType conversionType = ConversionType.Physical;
                object minType = varDescr.GetMinType(ConversionType.Physical);
                object minHard = varDescr.GetMinHard();
                object minWeak = varDescr.GetMinWeak();
                object maxHard = varDescr.GetMaxHard();
                object maxWeak = varDescr.GetMaxWeak();
                object maxType = varDescr.GetMaxType(ConversionType.Physical);

                // For source-dependent info, limits come from the source in AsSource conversion. A
                // limit that is null in the physical description stays null, and its cell then
                // shows empty.
                var modelDependentVariableInfoInSource =
                                           writeOperation.Value.VariableValue.ModeDependentVariableInfo as SourceVariableInfo;
                if (modelDependentVariableInfoInSource != null)
                {
                    conversionType = ConversionType.AsSource;
                    minType = varDescr.GetMinType(conversionType);
                    minHard = minHard != null ? modelDependentVariableInfoInSource.MinHard : null;
                    minWeak = minWeak != null ? modelDependentVariableInfoInSource.MinWeak : null;
                    maxHard = maxHard != null ? modelDependentVariableInfoInSource.MaxHard : null;
                    maxWeak = maxWeak != null ? modelDependentVariableInfoInSource.MaxWeak : null;
                    maxType = varDescr.GetMaxType(conversionType);
                }
                
                // Both results must be stored before the cells below are styled, because
                // GetLowerExceeded reads these fields.
                limitValidationResult = LimitCalculator.Validate(varDescr);

                var stringValue = new NumericStringVariant(value);
                limitCalculationResult = LimitCalculator.Check(
                                                                varDescr,
                                                                ref stringValue,
                                                                conversionType);

                item.SubItems.Add(valueString);
                item.SubItems.Add(Convert.ToString(minType),
                                    GetTextColor(ValFlags.DataTypeMin, result, item.ForeColor), textColor,
                                    GetFont(ValFlags.DataTypeMin, result, font));
                item.SubItems.Add(Convert.ToString(minHard),
                                    GetTextColor(ValFlags.HardMin, result, item.ForeColor), textColor,
                                    GetFont(ValFlags.HardMin, result, font));
                item.SubItems.Add(Convert.ToString(minWeak),
                                    GetTextColor(ValFlags.WeakMin, result, item.ForeColor), textColor,
                                    GetFont(ValFlags.WeakMin, result, font));
                item.SubItems.Add(Convert.ToString(maxWeak),
                                    GetTextColor(ValFlags.WeakMax, result, item.ForeColor), textColor,
                                    GetFont(ValFlags.WeakMax, result, font));
                item.SubItems.Add(Convert.ToString(maxHard),
                                    GetTextColor(ValFlags.HardMax, result, item.ForeColor), textColor,
                                    GetFont(ValFlags.HardMax, result, font));
                item.SubItems.Add(Convert.ToString(maxType),
                                    GetTextColor(ValFlags.DataTypeMax, result, item.ForeColor), textColor,
                                    GetFont(ValFlags.DataTypeMax, result, font));

                listViewLimits.Items.Add(item);

                // Called per row, so only rows whose own limits are inconsistent get the icon and
                // tooltip.
                UpdateWarningSignsAndTooltips(item);
            }
        }

        private void ListViewLimits_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                // Deselect the item, because the tooltip is only shown if no item is selected
                e.Item.Selected = false;
            }
        }

        /// <summary>
        /// Both the checked and the unchecked button raise this event. Only the checked one updates
        /// LimitMode, and the null item refreshes the warning pictures without touching any row.
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is RadioButton radioButton && radioButton.Checked)
            {
                LimitMode = (LimitMode)radioButton.Tag;
            }
            UpdateWarningSignsAndTooltips(null);
        }

        /// <summary>
        /// A warning picture shows only when its limit mode is selected and some row had
        /// inconsistent limits of that kind.
        /// </summary>
        private void UpdateControls()
        {
            pictureBoxWeak.Visible = radioButtonLimitWeak.Checked && weakLimitsAreInvalid;
            pictureBoxHard.Visible = radioButtonLimitHard.Checked && hardLimitsAreInvalid;
        }

        /// <summary>
        /// If no row exists yet or the limits are consistent, only the pictures are refreshed.
        /// Otherwise the row, when given, gets the icon and a tooltip listing each problem as "-
        /// text" lines, weak ones first, then hard ones.
        /// </summary>
        private void UpdateWarningSignsAndTooltips(ListViewItem listViewItem)
        {
            if (limitValidationResult == null || limitValidationResult.IsValid)
            {
                UpdateControls();
                return;
            }

            string weakMessage = string.Empty;
            string hardMessage = string.Empty;

            bool weakLimitsAreInvalidNow = limitValidationResult.IsWeakMinimumInvalid ||
                limitValidationResult.IsWeakMaximumInvalid;
            bool hardLimitsAreInvalidNow = limitValidationResult.IsHardMinimumInvalid
                                            || limitValidationResult.IsHardMaximumInvalid;

            if (weakLimitsAreInvalidNow)
            {
                weakLimitsAreInvalid = true;
            }

            if (hardLimitsAreInvalidNow)
            {
                hardLimitsAreInvalid = true;
            }

            if (weakLimitsAreInvalidNow)
            {
                if (limitValidationResult.IsWeakMinimumGreaterThanWeakMaximum)
                {
                    weakMessage += "- " + WeakMinimumGreaterThenWeakMaximum + "\n";
                }

                if (limitValidationResult.IsWeakOutsideBitmask)
                {
                    if (limitValidationResult.IsWeakMaximumGreaterThanBitmaskMaximum)
                    {
                        weakMessage += "- " + WeakMaximumGreaterThenBitmaskMaximum + "\n";
                    }
                    if (limitValidationResult.IsWeakMinimumLessThanBitmaskMinimum)
                    {
                        weakMessage += "- " + WeakMinimumLessThenBitmaskMinimum + "\n";
                    }
                }

                if (limitValidationResult.IsWeakOutsideDataType)
                {
                    if (limitValidationResult.IsWeakMaximumGreaterThanDataTypeMaximum)
                    {
                        weakMessage += "- " + WeakMaximumGreaterThenDataTypeMaximum + "\n";
                    }
                    if (limitValidationResult.IsWeakMinimumLessThanDataTypeMinimum)
                    {
                        weakMessage += "- " + WeakMinimumLessThenDataTypeMinimum + "\n";
                    }
                }

                if (limitValidationResult.IsWeakOutsideHard)
                {
                    if (limitValidationResult.IsWeakMaximumGreaterThanHardMaximum)
                    {
                        weakMessage += "- " + WeakMaximumGreaterThenHardMaximum + "\n";
                    }
                    if (limitValidationResult.IsWeakMinimumLessThanHardMinimum)
                    {
                        weakMessage += "- " + WeakMinimumLessThenHardMinimum + "\n";
                    }
                }
            }

            if (hardLimitsAreInvalidNow)
            {
                if (limitValidationResult.IsHardMinimumGreaterThanHardMaximum)
                {
                    hardMessage += "- " + HardMinimumGreaterThanHardMaximum + "\n";
                }

                if (limitValidationResult.IsHardOutsideBitmask)
                {
                    if (limitValidationResult.IsHardMaximumGreaterThanBitmaskMaximum)
                    {
                        hardMessage += "- " + HardMaximumGreaterThanBitmaskMaximum + "\n";
                    }
                    if (limitValidationResult.IsHardMinimumLessThanBitmaskMinimum)
                    {
                        hardMessage += "- " + HardMinimumLessThanBitmaskMinimum + "\n";
                    }
                }

                if (limitValidationResult.IsHardOutsideDataType)
                {
                    if (limitValidationResult.IsHardMaximumGreaterThanDataTypeMaximum)
                    {
                        hardMessage += "- " + HardMaximumGreaterThanDataTypeMaximum + "\n";
                    }
                    if (limitValidationResult.IsHardMinimumLessThanDataTypeMinimum)
                    {
                        hardMessage += "- " + HardMinimumLessThanDataTypeMinimum + "\n";
                    }
                }
            }

            UpdateControls();

            if (listViewItem != null)
            {
                listViewItem.ImageIndex = 0;
                listViewItem.ToolTipText = weakMessage + hardMessage;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.radioButtonDoNotChange = new System.Windows.Forms.RadioButton();
            this.radioButtonLimitWeak = new System.Windows.Forms.RadioButton();
            this.radioButtonLimitHard = new System.Windows.Forms.RadioButton();
            this.labelInfoList = new System.Windows.Forms.Label();
            this.listViewLimits = new System.Windows.Forms.ListView();
            this.ColumnHeaderParameter = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderValue = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderDataTypeMin = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderHardMin = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderWeakMin = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderWeakMax = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderHardMax = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeaderDataTypeMax = new System.Windows.Forms.ColumnHeader();
            this.checkBoxShowWithShift = new System.Windows.Forms.CheckBox();
            this.pictureBoxWeak = new System.Windows.Forms.PictureBox();
            this.pictureBoxHard = new System.Windows.Forms.PictureBox();
            this.toolTipWeak = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipHard = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHard)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(491, 276);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(572, 276);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(12, 13);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(635, 19);
            this.labelInfo.TabIndex = 2;
            this.labelInfo.Text = "You tried to change values that violate the limits of the parameter or a dependen" +
    "t variable. Select one of the following actions:";
            // 
            // radioButtonDoNotChange
            // 
            this.radioButtonDoNotChange.AutoSize = true;
            this.radioButtonDoNotChange.Location = new System.Drawing.Point(15, 35);
            this.radioButtonDoNotChange.Name = "radioButtonDoNotChange";
            this.radioButtonDoNotChange.Size = new System.Drawing.Size(136, 17);
            this.radioButtonDoNotChange.TabIndex = 3;
            this.radioButtonDoNotChange.TabStop = true;
            this.radioButtonDoNotChange.Tag = "torneTec.ControlDesk.VariableAccessManager.LimitMode.limitDoNotWrite";
            this.radioButtonDoNotChange.Text = "Do &not change value(s)";
            this.radioButtonDoNotChange.UseVisualStyleBackColor = true;
            this.radioButtonDoNotChange.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // radioButtonLimitWeak
            // 
            this.radioButtonLimitWeak.AutoSize = true;
            this.radioButtonLimitWeak.Location = new System.Drawing.Point(15, 58);
            this.radioButtonLimitWeak.Name = "radioButtonLimitWeak";
            this.radioButtonLimitWeak.Size = new System.Drawing.Size(199, 17);
            this.radioButtonLimitWeak.TabIndex = 3;
            this.radioButtonLimitWeak.TabStop = true;
            this.radioButtonLimitWeak.Text = "Limit value(s) to relevant &weak limit(s)";
            this.radioButtonLimitWeak.UseVisualStyleBackColor = true;
            this.radioButtonLimitWeak.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // radioButtonLimitHard
            // 
            this.radioButtonLimitHard.AutoSize = true;
            this.radioButtonLimitHard.Location = new System.Drawing.Point(15, 81);
            this.radioButtonLimitHard.Name = "radioButtonLimitHard";
            this.radioButtonLimitHard.Size = new System.Drawing.Size(194, 17);
            this.radioButtonLimitHard.TabIndex = 3;
            this.radioButtonLimitHard.TabStop = true;
            this.radioButtonLimitHard.Text = "Limit value(s) to relevant &hard limit(s)";
            this.radioButtonLimitHard.UseVisualStyleBackColor = true;
            this.radioButtonLimitHard.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // labelInfoList
            // 
            this.labelInfoList.AutoSize = true;
            this.labelInfoList.Location = new System.Drawing.Point(12, 113);
            this.labelInfoList.Name = "labelInfoList";
            this.labelInfoList.Size = new System.Drawing.Size(330, 13);
            this.labelInfoList.TabIndex = 4;
            this.labelInfoList.Text = "&List of parameters (and their limits) whose values you tried to change:";
            // 
            // listViewLimits
            // 
            this.listViewLimits.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewLimits.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeaderParameter,
            this.ColumnHeaderValue,
            this.ColumnHeaderDataTypeMin,
            this.ColumnHeaderHardMin,
            this.ColumnHeaderWeakMin,
            this.ColumnHeaderWeakMax,
            this.ColumnHeaderHardMax,
            this.ColumnHeaderDataTypeMax});
            this.listViewLimits.FullRowSelect = true;
            this.listViewLimits.HideSelection = false;
            this.listViewLimits.Location = new System.Drawing.Point(15, 130);
            this.listViewLimits.MultiSelect = false;
            this.listViewLimits.Name = "listViewLimits";
            this.listViewLimits.ShowItemToolTips = true;
            this.listViewLimits.Size = new System.Drawing.Size(632, 140);
            this.listViewLimits.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewLimits.TabIndex = 5;
            this.listViewLimits.UseCompatibleStateImageBehavior = false;
            this.listViewLimits.View = System.Windows.Forms.View.Details;
            this.listViewLimits.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListViewLimits_ItemSelectionChanged);
            // 
            // ColumnHeaderParameter
            // 
            this.ColumnHeaderParameter.Text = "Parameter";
            this.ColumnHeaderParameter.Width = 100;
            // 
            // ColumnHeaderValue
            // 
            this.ColumnHeaderValue.Text = "Value";
            this.ColumnHeaderValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderValue.Width = 75;
            // 
            // ColumnHeaderDataTypeMin
            // 
            this.ColumnHeaderDataTypeMin.Text = "Type Min";
            this.ColumnHeaderDataTypeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderDataTypeMin.Width = 75;
            // 
            // ColumnHeaderHardMin
            // 
            this.ColumnHeaderHardMin.Text = "Hard Min";
            this.ColumnHeaderHardMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderHardMin.Width = 75;
            // 
            // ColumnHeaderWeakMin
            // 
            this.ColumnHeaderWeakMin.Text = "Weak Min";
            this.ColumnHeaderWeakMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderWeakMin.Width = 75;
            // 
            // ColumnHeaderWeakMax
            // 
            this.ColumnHeaderWeakMax.Text = "Weak Max";
            this.ColumnHeaderWeakMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderWeakMax.Width = 75;
            // 
            // ColumnHeaderHardMax
            // 
            this.ColumnHeaderHardMax.Text = "Hard Max";
            this.ColumnHeaderHardMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderHardMax.Width = 75;
            // 
            // ColumnHeaderDataTypeMax
            // 
            this.ColumnHeaderDataTypeMax.Text = "Type Max";
            this.ColumnHeaderDataTypeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeaderDataTypeMax.Width = 75;
            // 
            // checkBoxShowWithShift
            // 
            this.checkBoxShowWithShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxShowWithShift.AutoSize = true;
            this.checkBoxShowWithShift.Location = new System.Drawing.Point(15, 280);
            this.checkBoxShowWithShift.Name = "checkBoxShowWithShift";
            this.checkBoxShowWithShift.Size = new System.Drawing.Size(229, 17);
            this.checkBoxShowWithShift.TabIndex = 6;
            this.checkBoxShowWithShift.Text = "&Only show this dialog if SHIFT key is down.";
            this.checkBoxShowWithShift.UseVisualStyleBackColor = true;
            this.checkBoxShowWithShift.CheckedChanged += new System.EventHandler(this.CheckBoxShowWithShift_CheckedChanged);
            // 
            // pictureBoxWeak
            // 
            this.pictureBoxWeak.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBoxWeak.Location = new System.Drawing.Point(205, 58);
            this.pictureBoxWeak.Name = "pictureBoxWeak";
            this.pictureBoxWeak.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxWeak.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxWeak.TabIndex = 7;
            this.pictureBoxWeak.TabStop = false;
            this.pictureBoxWeak.Visible = false;
            // 
            // pictureBoxHard
            // 
            this.pictureBoxHard.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBoxHard.Location = new System.Drawing.Point(205, 81);
            this.pictureBoxHard.Name = "pictureBoxHard";
            this.pictureBoxHard.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxHard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxHard.TabIndex = 8;
            this.pictureBoxHard.TabStop = false;
            this.pictureBoxHard.Visible = false;
            // 
            // toolTipWeak
            // 
            this.toolTipWeak.AutoPopDelay = 30000;
            this.toolTipWeak.InitialDelay = 500;
            this.toolTipWeak.ReshowDelay = 100;
            this.toolTipWeak.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.toolTipWeak.ToolTipTitle = "Inconsistent weak limits";
            // 
            // toolTipHard
            // 
            this.toolTipHard.AutoPopDelay = 30000;
            this.toolTipHard.InitialDelay = 500;
            this.toolTipHard.ReshowDelay = 100;
            this.toolTipHard.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.toolTipHard.ToolTipTitle = "Inconsistent hard limits";
            // 
            // ExceededLimitsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 311);
            this.Controls.Add(this.pictureBoxHard);
            this.Controls.Add(this.pictureBoxWeak);
            this.Controls.Add(this.checkBoxShowWithShift);
            this.Controls.Add(this.listViewLimits);
            this.Controls.Add(this.labelInfoList);
            this.Controls.Add(this.radioButtonLimitHard);
            this.Controls.Add(this.radioButtonLimitWeak);
            this.Controls.Add(this.radioButtonDoNotChange);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(675, 350);
            this.Name = "ExceededLimitsDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exceeded Limits";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// When the shift preference is set, the dialog may be shown only while Shift is held at
        /// the moment of the check. Otherwise it is always allowed.
        /// </summary>
        public bool ShowAllowed
        {
            get
            {
                bool avtShowDlg = true;

                if (shiftOpensDialog)
                {
                    avtShowDlg = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
                }

                return avtShowDlg;
            }
        }
    }
}
