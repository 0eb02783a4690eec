/*
 * Builds an editor page for two parallel sets of display-format settings, Source and Converted,
 * held in a DisplayFormatOptions object passed to the constructor. The constructor fills each
 * format drop-down from its own list, copies every option into the matching control, and only then
 * wires the extra key and text handlers. Each change handler then writes one control's value
 * straight back into that same options object. A handler sets IsModified only when the new value
 * differs from the stored one, so re-applying an unchanged value leaves the flag alone. The
 * promote buttons pass their work entirely to methods on the options object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.UserDataObject
{
    public partial class DisplayFormatPropertyPage : UserControl
    {
        /// <summary>
        /// One drop-down entry, pairing the shown label with the enum value written into options.
        /// Text and Value must stay properties with these exact names, because the combo boxes bind
        /// to them by name through DisplayMember and ValueMember.
        /// </summary>
        private struct FormatItem
        {
            public string Text { get; set; }
            public DisplayFormatStyleFull Value { get; set; }
        }

        /// <summary>
        /// Setup order matters: inInit is raised before the drop-downs get a DataSource and lowered
        /// only at the end. This keeps the format handlers from overwriting the stored formats
        /// while the controls are still being loaded.
        /// </summary>
        public DisplayFormatPropertyPage(DisplayFormatOptions options)
        {
            //initialize format items
            convertedFormatItems =
            [
                new FormatItem() { Text = "Float", Value = DisplayFormatStyleFull.Float},
                new FormatItem() { Text = "Engineering", Value = DisplayFormatStyleFull.Engineering},
                new FormatItem() { Text = "Exponential", Value = DisplayFormatStyleFull.Exponential},
                new FormatItem() { Text = "Unsigned Int", Value = DisplayFormatStyleFull.UnsignedInt },
                new FormatItem() { Text = "Signed Int", Value = DisplayFormatStyleFull.SignedInt },
                new FormatItem() { Text = "General", Value = DisplayFormatStyleFull.General},
                new FormatItem() { Text = "Octal", Value = DisplayFormatStyleFull.Octal},
                new FormatItem() { Text = "Binary", Value = DisplayFormatStyleFull.Binary},
                new FormatItem() { Text = "Hexadecimal", Value = DisplayFormatStyleFull.Hexadecimal},                            
            ];

            //initialize format items
            sourceFormatItems =
            [
                new FormatItem() { Text = "Float", Value = DisplayFormatStyleFull.Float},
                new FormatItem() { Text = "Engineering", Value = DisplayFormatStyleFull.Engineering},
                new FormatItem() { Text = "Exponential", Value = DisplayFormatStyleFull.Exponential},
                new FormatItem() { Text = "Unsigned Int", Value = DisplayFormatStyleFull.UnsignedInt },
                new FormatItem() { Text = "Signed Int", Value = DisplayFormatStyleFull.SignedInt },
                new FormatItem() { Text = "General", Value = DisplayFormatStyleFull.General},
                new FormatItem() { Text = "Octal", Value = DisplayFormatStyleFull.Octal},
                new FormatItem() { Text = "Binary", Value = DisplayFormatStyleFull.Binary},
                new FormatItem() { Text = "Hexadecimal", Value = DisplayFormatStyleFull.Hexadecimal},
            ];

            this.options = options;
            
            //initialize UI
            InitializeComponent();

            //set up UI
            inInit = true;

            //set up source
            //configure UI controls
            Source_Format.DataSource = sourceFormatItems;
            // These strings must match FormatItem's property names. A rename there breaks the
            // displayed labels and SelectedValue without any compile error.
            Source_Format.DisplayMember = "Text";
            Source_Format.ValueMember = "Value";

            // set data
            Source_Format.SelectedValue = this.options.FormatSource;
            // The designer leaves NumericUpDown at its default range of 0 to 100. Assigning a
            // stored precision or width outside that range throws ArgumentOutOfRangeException
            // here.
            Source_Precision.Value = this.options.PrecisionSource;
            Source_UsePrecision.Checked = this.options.UsePrecisionSource;
            // Enabled is set directly because the UsePrecision handler only changes Enabled when
            // the checkbox differs from options. While loading from options they are equal, so the
            // handler skips that line.
            Source_Precision.Enabled = Source_UsePrecision.Checked;
            Source_Width.Value = this.options.WidthSource;
            Source_UseWidth.Checked = this.options.UseWidthSource;
            Source_Width.Enabled = Source_UseWidth.Checked;
            Source_DisplaySign.Checked = this.options.DisplaySignSource;
            Source_UseVariableFormat.Checked = this.options.UseVariableFormatSource;

            // converted
            Converted_Format.DataSource = convertedFormatItems;
            Converted_Format.DisplayMember = "Text";
            Converted_Format.ValueMember = "Value";

            Converted_Format.SelectedValue = this.options.FormatConverted;
            Converted_Precision.Value = this.options.PrecisionConverted;
            Converted_UsePrecision.Checked = this.options.UsePrecisionConverted;
            Converted_Precision.Enabled = Converted_UsePrecision.Checked;
            Converted_Width.Value = this.options.WidthConverted;
            Converted_UseWidth.Checked = this.options.UseWidthConverted;
            Converted_Width.Enabled = Converted_UseWidth.Checked;
            Converted_DisplaySign.Checked = this.options.DisplaySignConverted;
            Converted_UseVariableFormat.Checked = this.options.UseVariableFormatConverted;

            // These boxes accept only whole, non-negative numbers. That fits the int casts in the
            // value handlers.
            Source_Precision.KeyPress += this.NumericUpDown_KeyPress;
            Source_Width.KeyPress += this.NumericUpDown_KeyPress;
            Converted_Precision.KeyPress += this.NumericUpDown_KeyPress;
            Converted_Width.KeyPress += this.NumericUpDown_KeyPress;

            // Routes TextChanged to the same handlers as ValueChanged, so typed text is passed on
            // as it changes, not only when the spin value is committed. The handlers read Value
            // and compare it with options, so a repeated event makes no second change.
            Source_Precision.TextChanged += this.Source_Precision_ValueChanged;
            Source_Width.TextChanged += this.Source_Width_ValueChanged;

            Converted_Precision.TextChanged += this.Converted_Precision_ValueChanged;
            Converted_Width.TextChanged += this.Converted_Width_ValueChanged;

            // From here on, a format selection counts as a user edit.
            inInit = false;
        }

        #region Controls
        /// <summary>
        /// Same pattern as every checkbox and number handler here. It copies the control into its
        /// option and marks the options modified only on a real change. While the constructor loads
        /// the controls, the values already match, so nothing is marked.
        /// </summary>
        private void Converted_DisplaySign_CheckedChanged(object sender, EventArgs e)
        {
            if (options.DisplaySignConverted != Converted_DisplaySign.Checked)
            {
                options.DisplaySignConverted = Converted_DisplaySign.Checked;
                options.IsModified = true;
            }
        }

        /// <summary>
        /// Binding the list fires this with the first item, Float, before the stored format is
        /// selected. The inInit check stops that event from replacing options.FormatConverted.
        /// </summary>
        private void Converted_Format_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!inInit)
            {
                // The pattern skips a null or non-enum SelectedValue, for example when nothing is
                // selected.
                if (Converted_Format.SelectedValue is DisplayFormatStyleFull value)                
                {
                    if (options.FormatConverted != value)
                    {
                        options.FormatConverted = value;
                        options.IsModified = true;
                    }
                }
            }
        }

        private void Converted_Precision_ValueChanged(object sender, EventArgs e)
        {
            if ((decimal)options.PrecisionConverted != Converted_Precision.Value)
            {
                // The int cast keeps only the whole part. With the typed characters filtered, the
                // value is already a whole number from 0 to 100.
                options.PrecisionConverted = (int)Converted_Precision.Value;
                options.IsModified = true;
            }
        }

        /// <summary>
        /// Hands the work to the options object. This handler changes no controls and does not set
        /// IsModified itself.
        /// </summary>
        private void Converted_PromoteConvertedSettings_Click(object sender, EventArgs e)
        {
            options.PromoteConvertedSettings();
        }

        private void Converted_PromoteVariableSettings_Click(object sender, EventArgs e)
        {
            options.PromoteVariableSettings_Converted();
        }

        /// <summary>
        /// Along with the option, it toggles whether the precision box can be edited. A cleared
        /// checkbox greys the box out but keeps its stored value.
        /// </summary>
        private void Converted_UsePrecision_CheckedChanged(object sender, EventArgs e)
        {
            if (options.UsePrecisionConverted != Converted_UsePrecision.Checked)
            {
                options.UsePrecisionConverted = Converted_UsePrecision.Checked;
                Converted_Precision.Enabled = Converted_UsePrecision.Checked;
                options.IsModified = true;
            }
        }

        private void Converted_UseVariableFormat_CheckedChanged(object sender, EventArgs e)
        {
            if (options.UseVariableFormatConverted != Converted_UseVariableFormat.Checked)
            {
                options.UseVariableFormatConverted = Converted_UseVariableFormat.Checked;
                options.IsModified = true;
            }
        }

        private void Converted_UseWidth_CheckedChanged(object sender, EventArgs e)
        {
            if (options.UseWidthConverted != Converted_UseWidth.Checked)
            {
                options.UseWidthConverted = Converted_UseWidth.Checked;
                Converted_Width.Enabled = Converted_UseWidth.Checked;
                options.IsModified = true;
            }
        }

        private void Converted_Width_ValueChanged(object sender, EventArgs e)
        {
            if ((decimal)options.WidthConverted != Converted_Width.Value)
            {
                options.WidthConverted = (int)Converted_Width.Value;
                options.IsModified = true;
            }
        }

        /// <summary>
        /// Marking these characters handled drops them before they reach the box, so decimal
        /// separators and a minus sign can't be typed. Digits, arrows and other keys still pass
        /// through.
        /// </summary>
        private void NumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.' ||
                e.KeyChar == ',' ||
                e.KeyChar == '-')
            {
                e.Handled = true;
            }
        }

        private void Source_DisplaySign_CheckedChanged(object sender, EventArgs e)
        {
            if (options.DisplaySignSource != Source_DisplaySign.Checked)
            {
                options.DisplaySignSource = Source_DisplaySign.Checked;
                options.IsModified = true;
            }
        }

        /// <summary>
        /// Mirrors the Converted format handler for the Source drop-down, including the inInit
        /// guard against the first-item event fired by binding.
        /// </summary>
        private void Source_Format_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!inInit)
            {
                if (Source_Format.SelectedValue is DisplayFormatStyleFull value)                
                {
                    if (options.FormatSource != value)
                    {
                        options.FormatSource = value;
                        options.IsModified = true;
                    }
                }
            }
        }

        /// <summary>
        /// Called by both ValueChanged and TextChanged. For example, if PrecisionSource is 2 and
        /// the box holds 3, it stores 3 and sets IsModified. A second event with 3 finds them equal
        /// and does nothing.
        /// </summary>
        private void Source_Precision_ValueChanged(object sender, EventArgs e)
        {
            if ((decimal)options.PrecisionSource != Source_Precision.Value)
            {
                options.PrecisionSource = (int)Source_Precision.Value;
                options.IsModified = true;
            }
        }

        private void Source_PromoteSourceSettings_Click(object sender, EventArgs e)
        {
            options.PromoteSourceSettings();
        }

        private void Source_PromoteVariableSettings_Click(object sender, EventArgs e)
        {
            options.PromoteVariableSettings_Source();
        }

        private void Source_UsePrecision_CheckedChanged(object sender, EventArgs e)
        {
            if (options.UsePrecisionSource != Source_UsePrecision.Checked)
            {
                options.UsePrecisionSource = Source_UsePrecision.Checked;
                Source_Precision.Enabled = Source_UsePrecision.Checked;
                options.IsModified = true;
            }
        }

        private void Source_UseVariableFormat_CheckedChanged(object sender, EventArgs e)
        {
            if (options.UseVariableFormatSource != Source_UseVariableFormat.Checked)
            {
                options.UseVariableFormatSource = Source_UseVariableFormat.Checked;
                options.IsModified = true;
            }
        }

        private void Source_UseWidth_CheckedChanged(object sender, EventArgs e)
        {
            if (options.UseWidthSource != Source_UseWidth.Checked)
            {
                options.UseWidthSource = Source_UseWidth.Checked;
                Source_Width.Enabled = Source_UseWidth.Checked;
                options.IsModified = true;
            }
        }

        private void Source_Width_ValueChanged(object sender, EventArgs e)
        {
            if ((decimal)options.WidthSource != Source_Width.Value)
            {
                options.WidthSource = (int)Source_Width.Value;
                options.IsModified = true;
            }
        }
        #endregion



        #region Fields (readonly)
        /// <summary>
        /// Each drop-down gets its own list instance. Two combo boxes bound to one list in the same
        /// BindingContext would share one current position, so choosing a format in one group would
        /// change the other.
        /// </summary>
        readonly private List<FormatItem> convertedFormatItems;
        readonly private List<FormatItem> sourceFormatItems;
        /// <summary>
        /// Assignable only in the constructor, which is the only window where it is true. Only the
        /// two format handlers check it.
        /// </summary>
        readonly private bool inInit = false;
        /// <summary>
        /// The caller's options object, changed in place by every handler. The caller reads both
        /// the values and IsModified from it afterwards; this page never clears the flag.
        /// </summary>
        readonly  DisplayFormatOptions options;
        #endregion
    }
}
