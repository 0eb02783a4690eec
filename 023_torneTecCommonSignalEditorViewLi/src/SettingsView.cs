/*
 * Builds and runs a scrollable options panel with two sections. The display section holds a time
 * period box, a signal count box and boolean checkboxes. In the segment section, a list of segment
 * types drives an editor for the selected type's properties. The constructor lays the controls out
 * top to bottom by advancing currentTop, and the list's selection handler creates or reuses one
 * editor control per property name. Edits are buffered: display controls keep their text until
 * Save, and each segment editor stores pending strings per segment type in a dictionary held in
 * its Tag. Save parses everything back into the PropertySetting objects and the ViewController
 * settings, resets bad entries and reports them in one warning dialog.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace torneTec.Common.SignalEditor.ViewLibrary
{

    /// <summary>
    /// A user control for the editor's settings page; callers construct it, let the user edit, then
    /// call Save to apply the values.
    /// </summary>
    public class SettingsView : UserControl
    {
        /// <summary>
        /// Set while the view fills controls itself, so the change handlers do not call
        /// SetModified. segmentproperty_ValueChanged still updates the buffered segment values
        /// while it is set.
        /// </summary>
        private bool suppressEvents;

        /// <summary>
        /// One label per segment property name, shared by all segment types, plus the heading
        /// stored under the key "Segmentdefaults". Labels are created on first use and afterwards
        /// only moved, shown or hidden.
        /// </summary>
        private Dictionary<string, Label> segmentPropertyLabels;
        /// <summary>
        /// One editor per property name: a ComboBox for enum values, a TextBox otherwise. Its Tag
        /// is a dictionary from segment type to pending text, so a single control serves every
        /// segment type that has a property of that name.
        /// </summary>
        private Dictionary<string, Control> segmentPropertyValues;
        /// <summary>
        /// Controls whose Tag is a PropertySetting and which Save reads back: the three numeric
        /// text boxes and the generated checkboxes.
        /// </summary>
        private List<Control> displaySettings;

        /// <summary>
        /// X of the left column (20) and, once InitDisplayProperties computes it, of the right
        /// column.
        /// </summary>
        private int leftColumn1;
        private int leftColumn2;
        /// <summary>
        /// Running Y position; each Init step places its controls here and moves it down, and its
        /// final value becomes the minimum height.
        /// </summary>
        private int currentTop;
        /// <summary>
        /// Next tab index for controls laid out in the constructor; the segment editors count
        /// separately, from the list box's own index.
        /// </summary>
        private int tabIndex;
        /// <summary>
        /// Accepts an optional leading minus, digits and at most one decimal separator, e.g. "-3.5"
        /// or "12."; "1.2.3" and letters fail. An empty string and a lone "-" also match, so
        /// partial input can be typed.
        /// </summary>
        private Regex regex;

        private IContainer components;
        private Label labelDisplay;
        private Label labelSegments;
        private ToolTip toolTip1;
        private Label labelDisplayRange;
        private Label labelSignalCount;
        private Label labelSegmentLength;
        private ListBox listBoxSegments;
        private TextBox textSignalCount;
        private TextBox textDefaultSegLength;
        private TextBox textDisplayRange;
        private Label labelSegmentType;

        #region initialize and save settings
        public SettingsView()
        {
            // Raised before InitializeComponent because the designer wires TextChanged to
            // property_Changed; assigning texts during setup would otherwise report the view as
            // modified.
            this.suppressEvents = true;

            InitializeComponent();

            this.currentTop = 4;
            this.tabIndex = 1;
            this.leftColumn1 = 20;
            // Built from the invariant culture, so the accepted separator does not follow the
            // user's locale.
            regex = new Regex(string.Format(@"^\-?\d*\{0}?\d*$", System.Globalization.NumberFormatInfo.InvariantInfo.CurrencyDecimalSeparator));
            displaySettings = new List<Control>();
            // Order matters: InitDisplayProperties sets leftColumn2 and advances currentTop, and
            // InitSegmentProperties builds on both.
            InitDisplayProperties();
            InitSegmentProperties();

            // Keeps the designer width and takes the minimum height from the bottom of the
            // laid-out content.
            this.MinimumSize = new Size(this.MinimumSize.Width, this.currentTop);

            this.suppressEvents = false;
        }

        /// <summary>
        /// Called with true whenever the user changes a value while events are not suppressed. The
        /// base version does nothing, so a derived view overrides it to track unsaved changes.
        /// </summary>
        public virtual void SetModified(bool isModified)
        {
        }

        /// <summary>
        /// Writes the buffered edits back in two passes, first the display controls, then every
        /// segment type's pending strings. It collects every parse failure instead of stopping at
        /// the first. Each invalid entry is restored from the setting's value, in the buffer and on
        /// screen, and one warning dialog lists them all.
        /// </summary>
        public void Save()
        {
            StringBuilder errorMessage = new StringBuilder();

            foreach (Control displaySettingControl in displaySettings)
            {
                // Only controls tagged with a PropertySetting are applied; any other control in
                // the list is skipped.
                PropertySetting displaySetting = displaySettingControl.Tag as PropertySetting;
                if (displaySetting != null)
                {
                    if (displaySettingControl is CheckBox)
                    {
                        displaySetting.Value = ((CheckBox)displaySettingControl).Checked;
                    }
                    else
                    {
                        try
                        {
                            // ValueFromString throws on text the setting cannot parse, for example
                            // an empty box or a lone "-" that passed the key filter; the catch
                            // below handles it.
                            displaySetting.ValueFromString(displaySettingControl.Text);
                            // The three fixed text boxes also feed the matching ViewController
                            // defaults; checkbox values live only in their PropertySetting.
                            if (displaySettingControl == this.textDisplayRange)
                            {
                                ViewController.Instance.Settings.DefaultViewPeriod = displaySetting.ValueToDouble();
                            }
                            else if (displaySettingControl == this.textSignalCount)
                            {
                                ViewController.Instance.Settings.DefaultSignalCount = displaySetting.ValueToDouble();
                            }
                            else if (displaySettingControl == this.textDefaultSegLength)
                            {
                                ViewController.Instance.Settings.DefaultSegmentLength = (float)displaySetting.ValueToDouble();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Reports the value the setting holds after the failed parse, and the
                            // text box is then rewritten with that same value.
                            errorMessage.AppendFormat("{0}: {1} The old value {2} is used.", displaySetting.Name, ex.Message, displaySetting.Value);
                            errorMessage.AppendLine();
                            displaySettingControl.Text = displaySetting.ValueToString();
                        }
                    }
                }
            }


            // A segment type only has an entry in an editor's dictionary after it has been
            // selected at least once, so types never shown are left untouched.
            foreach (SegmentSetting segmentSetting in ViewController.Instance.Settings.SegmentSettings.Values)
            {
                foreach (PropertySetting propertySetting in segmentSetting.Properties.Values)
                {
                    if (segmentPropertyValues.ContainsKey(propertySetting.Name))
                    {
                        // The Tag of each editor is the per-segment-type dictionary set up in
                        // listBoxSegments_SelectedIndexChanged.
                        Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string> propertyValues = (Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string>)this.segmentPropertyValues[propertySetting.Name].Tag;
                        if (propertyValues.ContainsKey(segmentSetting.SegmentType))
                        {
                            try
                            {
                                propertySetting.ValueFromString(propertyValues[segmentSetting.SegmentType]);
                            }
                            catch (System.Exception ex)
                            {
                                errorMessage.AppendFormat("{0}.{1}: {2} The old value {3} is used.", segmentSetting, propertySetting.Name, ex.Message, propertySetting.Value);
                                errorMessage.AppendLine();
                                // On a parse failure the pending string is rolled back to the last
                                // good value. The control text is rewritten only when it currently
                                // shows this segment type.
                                propertyValues[segmentSetting.SegmentType] = propertySetting.ValueToString();
                                if (this.listBoxSegments.SelectedItem == (object)segmentSetting)
                                {
                                    this.segmentPropertyValues[propertySetting.Name].Text = propertySetting.ValueToString();
                                }
                            }
                        }
                    }
                }
            }

            if (errorMessage.Length > 0)
            {
                // The dialog appears only when at least one value was rejected; a clean save shows
                // nothing.
                errorMessage.Insert(0, "The following options have invalid values and reset.\n\n");
                ViewController.Instance.ShowMessageDialog(errorMessage.ToString(), Resources.IDS_ComponentName, MessageBoxIcon.Warning, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Lays out the display section: the heading, the time period box on the left, the signal
        /// count box in the second column, then a two-column grid of checkboxes for boolean display
        /// settings.
        /// </summary>
        private void InitDisplayProperties()
        {
            this.labelDisplay.Text = Resources.IDS_Category_Display;
            this.labelDisplay.Location = new Point(6, this.currentTop);
            // Each step moves currentTop past the control plus 12 pixels of spacing.
            this.currentTop += this.labelDisplay.Size.Height + 12;

            // The stored period is rounded to one decimal for display. Save parses the box text
            // back, so even an unedited value such as 10.04 is stored as 10.0.
            PropertySetting displayRange = new PropertySetting("Settings_DefaultViewPeriod", Math.Round(ViewController.Instance.Settings.DefaultViewPeriod, 1));

            // The label text comes from the setting name, so the text box position depends on the
            // label's measured width.
            this.labelDisplayRange.Text = displayRange.Name;
            this.labelDisplayRange.Location = new Point(this.leftColumn1, this.currentTop + 2);


            this.textDisplayRange.Text = displayRange.ValueToString();
            this.textDisplayRange.Location = new Point(this.leftColumn1 + this.labelDisplayRange.Size.Width, this.currentTop);
            this.textDisplayRange.TabIndex = this.tabIndex;
            this.textDisplayRange.Tag = displayRange;
            this.displaySettings.Add(this.textDisplayRange);
            this.tabIndex++;

            // The second column starts at x 200 or 12 pixels right of the period box, whichever is
            // larger. E.g. a 95-pixel label puts the box at 115 with its right edge at 160, and
            // 172 loses to 200.
            this.leftColumn2 = Math.Max(200, this.textDisplayRange.Right + 12);

            PropertySetting signalCount = new PropertySetting("Settings_DefaultSignalCount", ViewController.Instance.Settings.DefaultSignalCount);

            this.labelSignalCount.Text = signalCount.Name;
            this.labelSignalCount.Location = new Point(this.leftColumn2, this.currentTop + 2);
            this.textSignalCount.Text = signalCount.ValueToString();
            this.textSignalCount.Location = new Point(this.leftColumn2 + this.labelSignalCount.Size.Width, this.currentTop);
            this.textSignalCount.TabIndex = this.tabIndex;
            this.textSignalCount.Tag = signalCount;
            this.displaySettings.Add(this.textSignalCount);

            this.tabIndex++;

            this.currentTop += this.textDisplayRange.Height + 12;

            // Checkboxes alternate left and right, and the row only advances after a right-hand
            // box.
            bool isLeftColumn = true;
            int checkboxHeight = 0;

            foreach (PropertySetting propertySetting in ViewController.Instance.Settings.DisplaySettings.Values)
            {
                //now only for bool values available
                if (propertySetting.Value is Boolean)
                {
                    // Generated checkboxes are tagged with their PropertySetting so Save can write
                    // Checked back, and their changes go straight to property_Changed.
                    CheckBox checkbox = new CheckBox();
                    checkbox.AutoSize = true;
                    checkbox.TextAlign = ContentAlignment.MiddleLeft;
                    checkbox.Name = string.Format("checkbox{0}", propertySetting.Name.Replace(" ", ""));
                    checkbox.Text = propertySetting.Name;
                    checkbox.Checked = (bool)propertySetting.Value;
                    checkbox.TabIndex = this.tabIndex;
                    checkbox.Tag = propertySetting;
                    checkbox.CheckedChanged += new EventHandler(this.property_Changed);
                    checkbox.Location = new Point((isLeftColumn ? leftColumn1 : leftColumn2) + 2, currentTop);
                    // Example: with three boolean settings, A goes left and B right at the same Y,
                    // the row advances, then C goes left; the check after the loop adds the final
                    // row.
                    this.currentTop = !isLeftColumn ? this.currentTop + checkbox.Size.Height + 4 : this.currentTop;
                    checkboxHeight = checkbox.Size.Height;
                    isLeftColumn = !isLeftColumn;
                    this.Controls.Add(checkbox);
                    this.displaySettings.Add(checkbox);
                }
                // Incremented for every display setting, including non-boolean ones that get no
                // control, so tab indices can have gaps.
                this.tabIndex++;
            }

            // An odd count leaves the last checkbox alone in the left column, so its row height is
            // added here.
            if (!isLeftColumn)
            {
                this.currentTop += checkboxHeight + 4;
            }
        }

        /// <summary>
        /// Lays out the segment section: the heading, the default duration box, the segment type
        /// caption and the owner-drawn list of segment types. The editors to the right of the list
        /// are built by the selection handler.
        /// </summary>
        private void InitSegmentProperties()
        {
            this.labelSegments.Text = Resources.IDS_Tool_SegmentTypes;
            this.labelSegments.Location = new Point(6, this.currentTop);
            this.currentTop += this.labelSegments.Size.Height + 12;

            PropertySetting segmentLengthSetting = new PropertySetting("Settings_DefaultSegmentLength", Math.Round(ViewController.Instance.Settings.DefaultSegmentLength, 1));
            this.labelSegmentLength.Text = segmentLengthSetting.Name;
            this.labelSegmentLength.Location = new Point(this.leftColumn1, this.currentTop + 2);
            this.textDefaultSegLength.Text = segmentLengthSetting.ValueToString();
            this.textDefaultSegLength.Location = new Point(this.leftColumn1 + this.labelSegmentLength.Size.Width, this.currentTop);
            this.textDefaultSegLength.TabIndex = this.tabIndex;
            this.textDefaultSegLength.Tag = segmentLengthSetting;
            this.displaySettings.Add(this.textDefaultSegLength);
            this.currentTop += this.textDefaultSegLength.Size.Height + 12;

            this.tabIndex++;

            this.labelSegmentType.Text = Resources.IDS_Display_Name_Segment_TypeName;
            this.labelSegmentType.Location = new Point(this.leftColumn1, this.currentTop + 2);

            this.currentTop += this.labelSegmentType.Size.Height + 6;

            // Created before the list gets a selection, since listBoxSegments_SelectedIndexChanged
            // reads and fills both dictionaries.
            this.segmentPropertyLabels = new Dictionary<string, Label>();
            this.segmentPropertyValues = new Dictionary<string, Control>();

            foreach (SegmentSetting segmentSetting in ViewController.Instance.Settings.SegmentSettings.Values)
            {
                this.listBoxSegments.Items.Add(segmentSetting);
            }

            // Measures every item's text so the list is wide enough for the longest name and each
            // row fits the tallest text.
            int maxWidth = 0;
            int maxHeight = this.listBoxSegments.ItemHeight;
            foreach (object item in this.listBoxSegments.Items)
            {
                Size size = TextRenderer.MeasureText(item.ToString(), this.listBoxSegments.Font);
                maxWidth = Math.Max(maxWidth, size.Width);
                maxHeight = Math.Max(maxHeight, size.Height);
            }

            this.listBoxSegments.TabIndex = this.tabIndex;
            this.listBoxSegments.Location = new Point(this.leftColumn1 + 2, this.currentTop);
            // Adds 16 pixels for the icon column that listBoxSegments_DrawItem reserves before the
            // text, plus 8 of margin.
            this.listBoxSegments.Width = maxWidth + 16 + 8;
            this.listBoxSegments.ItemHeight = maxHeight;
            // Leaves one spare row beyond the item count; e.g. 4 types at 15 pixels per row give a
            // height of 75.
            this.listBoxSegments.Height = (this.listBoxSegments.Items.Count + 1) * maxHeight;
            // listBoxSegments_SelectedIndexChanged reacts to this selection by building the first
            // type's editors; index 0 needs at least one segment setting in the list.
            this.listBoxSegments.SelectedIndex = 0;

            this.currentTop += this.listBoxSegments.Height + 12;

            this.tabIndex++;
        }

        /// <summary>
        /// Draws a separator line from each section heading, at half the heading's height, to 12
        /// pixels short of the right edge. It also draws a seconds unit after the two duration
        /// boxes.
        /// </summary>
        private void SettingsView_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = SystemPens.ActiveBorder;
            int offset = this.labelDisplay.Height / 2;
            e.Graphics.DrawLine(pen, this.labelDisplay.Bounds.Right + 4, this.labelDisplay.Bounds.Top + offset, this.ClientRectangle.Right - 12, this.labelDisplay.Bounds.Top + offset);
            e.Graphics.DrawLine(pen, this.labelSegments.Bounds.Right + 4, this.labelSegments.Bounds.Top + offset, this.ClientRectangle.Right - 12, this.labelSegments.Bounds.Top + offset);
            e.Graphics.DrawString("s", this.Font, SystemBrushes.ControlText, new Point(this.textDisplayRange.Bounds.Right + 2, this.textDisplayRange.Bounds.Top + 2));
            e.Graphics.DrawString("s", this.Font, SystemBrushes.ControlText, new Point(this.textDefaultSegLength.Bounds.Right + 2, this.textDefaultSegLength.Bounds.Top + 2));
        }

        #endregion

        #region eventhandlers

        /// <summary>
        /// Shared TextChanged/CheckedChanged handler for the display controls; it only flags the
        /// change, and Save reads the values themselves.
        /// </summary>
        private void property_Changed(object sender, EventArgs e)
        {
            if (!this.suppressEvents)
            {
                this.SetModified(true);
            }
        }

        /// <summary>
        /// Copies the sender's current value into its dictionary slot for the selected segment
        /// type. This happens even while events are suppressed, so the selection handler's own
        /// loads write the same value back; only SetModified is skipped.
        /// </summary>
        private void segmentproperty_ValueChanged(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string> propertyValues = (Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string>)((Control)sender).Tag;
                SegmentSetting segmentSetting = (SegmentSetting)this.listBoxSegments.SelectedItem;
                if (sender is ComboBox)
                {
                    propertyValues[segmentSetting.SegmentType] = ((ComboBox)sender).SelectedItem.ToString();
                }
                else if (sender is TextBox)
                {
                    propertyValues[segmentSetting.SegmentType] = ((TextBox)sender).Text;
                }
            }

            if (!this.suppressEvents)
            {
                this.SetModified(true);
            }
        }

        /// <summary>
        /// Clears the error tooltip that textbox_KeyPress set, once the pointer leaves the box.
        /// </summary>
        private void textbox_MouseLeave(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.toolTip1.ToolTipIcon = ToolTipIcon.None;
                this.toolTip1.ToolTipTitle = string.Empty;
                this.toolTip1.SetToolTip((Control)sender, string.Empty);
            }
        }

        /// <summary>
        /// Builds the text as it would look after the key and rejects the key if the result fails
        /// the number pattern.
        /// </summary>
        private void textbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A keystroke with only Alt held is swallowed, without the error tooltip.
            if (Control.ModifierKeys == Keys.Alt)
            {
                e.Handled = true;
                return;
            }

            try
            {
                // Control characters such as Backspace pass unchecked, except code 22, the
                // character Ctrl+V produces.
                if (!char.IsControl(e.KeyChar) || e.KeyChar == 22)
                {
                    var textbox = (TextBox)sender;
                    string text = textbox.Text;
                    string newChar = e.KeyChar.ToString();

                    // A selection would be replaced, so it is removed before the new character is
                    // inserted at the selection start.
                    if (textbox.SelectionLength > 0)
                    {
                        text = text.Remove(textbox.SelectionStart, textbox.SelectionLength);
                    }

                    // For a paste, the whole clipboard text takes the place of the single
                    // character and is checked as a unit; e.g. pasting "ab" into "1" is rejected.
                    if (Control.ModifierKeys == Keys.Control && e.KeyChar == 22 && Clipboard.ContainsText())
                    {
                        newChar = Clipboard.GetText();
                    }

                    if (!String.IsNullOrEmpty(newChar))
                    {
                        text = text.Insert(textbox.SelectionStart, newChar);
                    }

                    e.Handled = !regex.IsMatch(text);
                    // A minus is also refused for a box with no Tag and for the editor registered
                    // under the loop count name. Display boxes and the other segment editors keep
                    // it.
                    if (textbox.Tag == null || (this.segmentPropertyValues.ContainsKey(Resources.IDS_Display_Name_Segment_LoopCount) && textbox == this.segmentPropertyValues[Resources.IDS_Display_Name_Segment_LoopCount]))
                    {
                        e.Handled = e.Handled || text.StartsWith("-");
                    }
                }
            }
            catch
            {
                // Any failure while building the candidate text, such as a sender that is not a
                // TextBox, rejects the key.
                e.Handled = true;
            }
            finally
            {
                // Runs on every exit from the try, so each rejected key shows the error tooltip at
                // once.
                if (e.Handled)
                {
                    this.toolTip1.ToolTipIcon = ToolTipIcon.Error;
                    this.toolTip1.InitialDelay = 0;
                    this.toolTip1.AutoPopDelay = 5000;
                    this.toolTip1.ToolTipTitle = "Unacceptable Character";
                    this.toolTip1.SetToolTip((Control)sender, "You can only type a number here");
                }
            }
        }

        /// <summary>
        /// Shows the editors for the newly selected segment type. It hides everything, then reuses
        /// or creates a label and a value control for each of the type's properties and loads that
        /// type's pending value. The rows are stacked 24 pixels apart to the right of the list.
        /// </summary>
        private void listBoxSegments_SelectedIndexChanged(object sender, EventArgs e)
        {
            SegmentSetting segmentSetting = this.listBoxSegments.SelectedItem as SegmentSetting;
            if (segmentSetting == null)
            {
                return;
            }

            // hide the labels and controls because they are created from previous segment type
            foreach (KeyValuePair<string, Label> segmentPropertyLabel in this.segmentPropertyLabels)
            {
                segmentPropertyLabel.Value.Visible = false;

                if (this.segmentPropertyValues.ContainsKey(segmentPropertyLabel.Key))
                {
                    this.segmentPropertyValues[segmentPropertyLabel.Key].Visible = false;
                }
            }

            // Column widths come from measured text: labels are as wide as the interpolation
            // caption plus 4, combo boxes as wide as the "offset" item text.
            int labelWidth = TextRenderer.MeasureText(Resources.IDS_Display_Name_Segment_Interpolation, this.Font).Width + 4;
            int textBoxWidth = this.textDefaultSegLength.Width;
            int comboBoxWidth = TextRenderer.MeasureText(InterpolationTypes.offset.ToString(), this.Font).Width;
            int startY = this.listBoxSegments.Location.Y;
            int startX = this.listBoxSegments.Location.X + this.listBoxSegments.Size.Width + 30;
            // This local shadows the field of the same name, so editors count from the list box's
            // tab index and the field is not advanced.
            int tabIndex = this.listBoxSegments.TabIndex;


            // The heading above the editors is created once and kept under a fixed key in the
            // label dictionary, so the hide loop above covers it too.
            if (this.segmentPropertyLabels.ContainsKey("Segmentdefaults"))
            {
                this.segmentPropertyLabels["Segmentdefaults"].Visible = true;
                startY += this.segmentPropertyLabels["Segmentdefaults"].Height + 6;
            }
            else
            {
                Label labelDefaults = new Label();
                labelDefaults.AutoSize = true;
                labelDefaults.Name = "labelDefaults";
                labelDefaults.Text = Resources.IDS_Display_Name_Settings_TypeSpecificDefaults;
                labelDefaults.Location = new Point(startX, startY);
                labelDefaults.BackColor = Color.Transparent;
                this.Controls.Add(labelDefaults);
                this.segmentPropertyLabels.Add("Segmentdefaults", labelDefaults);
                startY += labelDefaults.Height + 6;
            }

            foreach (PropertySetting propertySetting in segmentSetting.Properties.Values)
            {

                if (this.segmentPropertyLabels.ContainsKey(propertySetting.Name))
                {
                    this.segmentPropertyLabels[propertySetting.Name].Location = new Point(startX, startY + 2);
                    this.segmentPropertyLabels[propertySetting.Name].Visible = true;
                }
                else
                {
                    Label tempLabel = new Label();
                    tempLabel.Name = string.Format("label{0}", propertySetting.Name);
                    tempLabel.Text = propertySetting.Name;
                    tempLabel.Location = new Point(startX, startY + 2);
                    tempLabel.Size = new Size(labelWidth, tempLabel.Height);
                    tempLabel.Visible = true;
                    tempLabel.BackColor = Color.Transparent;
                    this.Controls.Add(tempLabel);
                    this.segmentPropertyLabels.Add(propertySetting.Name, tempLabel);
                }

                if (this.segmentPropertyValues.ContainsKey(propertySetting.Name))
                {
                    // Suppressed so that loading the stored value does not mark the view modified.
                    suppressEvents = true;

                    Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string> propertyValues = (Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string>)this.segmentPropertyValues[propertySetting.Name].Tag;
                    // The first time this type uses an existing control, its slot is seeded from
                    // the setting, so the control shows this type's value rather than the previous
                    // type's text.
                    if (!propertyValues.ContainsKey(segmentSetting.SegmentType))
                    {
                        propertyValues.Add(segmentSetting.SegmentType, propertySetting.ValueToString());
                    }
                    // The ComboBox items are strings, so the pending string is selected directly.
                    if (propertySetting.Value is Enum)
                    {
                        ((ComboBox)segmentPropertyValues[propertySetting.Name]).SelectedItem = propertyValues[segmentSetting.SegmentType];
                    }
                    else
                    {
                        this.segmentPropertyValues[propertySetting.Name].Text = propertyValues[segmentSetting.SegmentType];
                    }

                    suppressEvents = false;

                    // Reused controls are moved to the current row; their tab index stays as
                    // assigned at creation.
                    this.segmentPropertyValues[propertySetting.Name].Location = new Point(startX + labelWidth + 4, startY);
                    this.segmentPropertyValues[propertySetting.Name].Visible = true;
                }
                else
                {
                    Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string> propertyValues = new Dictionary<ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes, string>();

                    if (propertySetting.Value is Enum)
                    {
                        ComboBox tempCombo = new ComboBox();
                        // Items are filled only for the two enum types known here; any other enum
                        // gets an empty drop-down.
                        if (propertySetting.Value is InterpolationTypes)
                        {
                            tempCombo.Items.Add(InterpolationTypes.offset.ToString());
                            tempCombo.Items.Add(InterpolationTypes.linear.ToString());
                        }
                        else if (propertySetting.Value is OperationTypes)
                        {
                            tempCombo.Items.Add(OperationTypes.add.ToString());
                            tempCombo.Items.Add(OperationTypes.multiply.ToString());
                        }
                        propertyValues.Add(segmentSetting.SegmentType, propertySetting.ValueToString());
                        tempCombo.Name = string.Format("combobox{0}", propertySetting.Name);
                        tempCombo.DropDownStyle = ComboBoxStyle.DropDownList;
                        tempCombo.SelectedItem = propertySetting.ValueToString();
                        tempCombo.Location = new Point(startX + labelWidth + 4, startY);
                        // The width is the measured text plus the control height, leaving room for
                        // the drop-down button.
                        tempCombo.Size = new Size(comboBoxWidth + tempCombo.Height + 2, tempCombo.Height);
                        tempCombo.TabIndex = tabIndex;
                        tempCombo.Tag = propertyValues;
                        // The handler is attached after the initial selection, so creating the
                        // control does not mark the view modified.
                        tempCombo.SelectedIndexChanged += new EventHandler(this.segmentproperty_ValueChanged);
                        this.Controls.Add(tempCombo);
                        this.segmentPropertyValues.Add(propertySetting.Name, tempCombo);
                    }
                    else
                    {

                        TextBox tempText = new TextBox();
                        tempText.Name = string.Format("textbox{0}", propertySetting.Name);
                        tempText.Text = propertySetting.ValueToString();
                        propertyValues.Add(segmentSetting.SegmentType, tempText.Text);
                        tempText.Location = new Point(startX + labelWidth + 4, startY);
                        tempText.Size = new Size(textBoxWidth, tempText.Height);
                        tempText.Visible = true;
                        tempText.TabIndex = tabIndex;
                        tempText.Tag = propertyValues;
                        tempText.TextChanged += new EventHandler(this.segmentproperty_ValueChanged);
                        // Segment text boxes share the display boxes' numeric key filter and
                        // tooltip cleanup.
                        tempText.KeyPress += new KeyPressEventHandler(this.textbox_KeyPress);
                        tempText.MouseLeave += new EventHandler(this.textbox_MouseLeave);
                        this.Controls.Add(tempText);
                        this.segmentPropertyValues.Add(propertySetting.Name, tempText);
                    }
                }

                tabIndex++;
                // Fixed row pitch of 24 pixels per property.
                startY += 24;
            }
        }

        /// <summary>
        /// Owner-draws each type: a highlight or window background and the name shifted 16 pixels
        /// right. The type's image goes in a square of the row height at the left edge, skipped
        /// when GetImage returns null.
        /// </summary>
        private void listBoxSegments_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (this.listBoxSegments.Items.Count > 0)
            {
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);
                    e.Graphics.DrawString(this.listBoxSegments.Items[e.Index].ToString(), SystemFonts.DefaultFont, SystemBrushes.HighlightText, e.Bounds.X + 16, e.Bounds.Y);
                }
                else
                {
                    e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
                    e.Graphics.DrawString(this.listBoxSegments.Items[e.Index].ToString(), this.listBoxSegments.Font, SystemBrushes.WindowText, e.Bounds.X + 16, e.Bounds.Y);
                }

                Rectangle imageRect = new Rectangle(e.Bounds.Left, e.Bounds.Top, e.Bounds.Height, e.Bounds.Height);
                Image img = ((SegmentSetting)this.listBoxSegments.Items[e.Index]).GetImage();
                if (img != null)
                {
                    e.Graphics.DrawImage(img, imageRect);
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fixed controls and wires their handlers, including TextChanged to
        /// property_Changed, which is why the constructor suppresses events around this call. Most
        /// positions and texts set here are replaced by InitDisplayProperties and
        /// InitSegmentProperties.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelDisplay = new Label();
            this.labelSegments = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.labelDisplayRange = new Label();
            this.labelSignalCount = new Label();
            this.labelSegmentLength = new Label();
            this.listBoxSegments = new ListBox();
            this.textSignalCount = new TextBox();
            this.textDefaultSegLength = new TextBox();
            this.textDisplayRange = new TextBox();
            this.labelSegmentType = new Label();
            this.SuspendLayout();
            // 
            // labelDisplay
            // 
            this.labelDisplay.AutoSize = true;
            this.labelDisplay.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelDisplay.Location = new Point(6, 2);
            this.labelDisplay.Margin = new Padding(3, 0, 6, 0);
            this.labelDisplay.Name = "labelDisplay";
            this.labelDisplay.Size = new Size(48, 13);
            this.labelDisplay.TabIndex = 3;
            this.labelDisplay.Text = "Display";
            // 
            // labelSegments
            // 
            this.labelSegments.AutoSize = true;
            this.labelSegments.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelSegments.Location = new Point(6, 138);
            this.labelSegments.Margin = new Padding(3, 0, 6, 0);
            this.labelSegments.Name = "labelSegments";
            this.labelSegments.Size = new Size(62, 13);
            this.labelSegments.TabIndex = 4;
            this.labelSegments.Text = "Segments";
            // 
            // labelDisplayRange
            // 
            this.labelDisplayRange.AutoSize = true;
            this.labelDisplayRange.Location = new Point(20, 28);
            this.labelDisplayRange.Name = "labelDisplayRange";
            this.labelDisplayRange.Size = new Size(95, 13);
            this.labelDisplayRange.TabIndex = 1;
            this.labelDisplayRange.Text = "Default time period";
            // 
            // labelSignalCount
            // 
            this.labelSignalCount.AutoSize = true;
            this.labelSignalCount.Location = new Point(200, 28);
            this.labelSignalCount.Name = "labelSignalCount";
            this.labelSignalCount.Size = new Size(126, 13);
            this.labelSignalCount.TabIndex = 3;
            this.labelSignalCount.Text = "Default number of signals";
            // 
            // labelSegmentLength
            // 
            this.labelSegmentLength.AutoSize = true;
            this.labelSegmentLength.Location = new Point(20, 165);
            this.labelSegmentLength.Name = "labelSegmentLength";
            this.labelSegmentLength.Size = new Size(82, 13);
            this.labelSegmentLength.TabIndex = 5;
            this.labelSegmentLength.Text = "Default duration";
            // 
            // listBoxSegments
            // 
            this.listBoxSegments.DrawMode = DrawMode.OwnerDrawVariable;
            this.listBoxSegments.FormattingEnabled = true;
            this.listBoxSegments.Location = new Point(23, 215);
            this.listBoxSegments.Name = "listBoxSegments";
            this.listBoxSegments.Size = new Size(119, 121);
            this.listBoxSegments.TabIndex = 8;
            this.listBoxSegments.DrawItem += new DrawItemEventHandler(this.listBoxSegments_DrawItem);
            this.listBoxSegments.SelectedIndexChanged += new EventHandler(this.listBoxSegments_SelectedIndexChanged);
            // 
            // textSignalCount
            // 
            this.textSignalCount.Location = new Point(330, 25);
            this.textSignalCount.Name = "textSignalCount";
            this.textSignalCount.Size = new Size(45, 20);
            this.textSignalCount.TabIndex = 2;
            this.textSignalCount.Text = "5";
            this.textSignalCount.TextChanged += new EventHandler(this.property_Changed);
            this.textSignalCount.KeyPress += new KeyPressEventHandler(this.textbox_KeyPress);
            this.textSignalCount.MouseLeave += new EventHandler(this.textbox_MouseLeave);
            // 
            // textDefaultSegLength
            // 
            this.textDefaultSegLength.Location = new Point(106, 162);
            this.textDefaultSegLength.Name = "textDefaultSegLength";
            this.textDefaultSegLength.Size = new Size(42, 20);
            this.textDefaultSegLength.TabIndex = 7;
            this.textDefaultSegLength.Text = "2.0";
            this.textDefaultSegLength.TextChanged += new EventHandler(this.property_Changed);
            this.textDefaultSegLength.KeyPress += new KeyPressEventHandler(this.textbox_KeyPress);
            this.textDefaultSegLength.MouseLeave += new EventHandler(this.textbox_MouseLeave);
            // 
            // textDisplayRange
            // 
            this.textDisplayRange.Location = new Point(120, 25);
            this.textDisplayRange.Name = "textDisplayRange";
            this.textDisplayRange.Size = new Size(45, 20);
            this.textDisplayRange.TabIndex = 9;
            this.textDisplayRange.Text = "10";
            this.textDisplayRange.TextChanged += new EventHandler(this.property_Changed);
            this.textDisplayRange.KeyPress += new KeyPressEventHandler(this.textbox_KeyPress);
            this.textDisplayRange.MouseLeave += new EventHandler(this.textbox_MouseLeave);
            // 
            // labelSegmentType
            // 
            this.labelSegmentType.AutoSize = true;
            this.labelSegmentType.Location = new Point(20, 199);
            this.labelSegmentType.Name = "labelSegmentType";
            this.labelSegmentType.Size = new Size(72, 13);
            this.labelSegmentType.TabIndex = 10;
            this.labelSegmentType.Text = "Segment type";
            // 
            // SettingsView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.labelSegmentType);
            this.Controls.Add(this.textDisplayRange);
            this.Controls.Add(this.textDefaultSegLength);
            this.Controls.Add(this.textSignalCount);
            this.Controls.Add(this.listBoxSegments);
            this.Controls.Add(this.labelSegmentLength);
            this.Controls.Add(this.labelSignalCount);
            this.Controls.Add(this.labelDisplayRange);
            this.Controls.Add(this.labelSegments);
            this.Controls.Add(this.labelDisplay);
            this.MinimumSize = new Size(530, 350);
            this.Name = "SettingsView";
            this.Size = new Size(530, 350);
            this.Paint += new PaintEventHandler(this.SettingsView_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
