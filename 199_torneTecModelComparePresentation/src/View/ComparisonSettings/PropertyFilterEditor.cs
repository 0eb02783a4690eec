/*
 * Edits a customizable property filter shown as a grid of property-name and domain rows, next to a
 * list box of known properties for the domain picked in a combo box. Known properties are three
 * fixed Simulink names plus the domain properties of the reference and comparison nodes, held in
 * mainCopyOfCombinedList. Rows whose name and domain pair appears there count as model properties
 * and are drawn regular black; all others are custom and drawn bold blue. Each edit changes the
 * local FilterRule, which is then assigned to the preferences' CustomizedPropertyFilter.
 * InitializeGui rebuilds everything from the preferences at construction and on each
 * preferences-changed event, and FillListBox must rerun after any rule change so the list hides
 * what the rule already holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.UIA;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation.View.ComparisonSettings
{
    /// <summary>
    /// UI element for modifying the properties of a <see cref="FilterRule"/>.
    /// </summary>
    public partial class PropertyFilterEditor : UserControl
    {
        /// <summary>
        /// The rule being edited and handed to the preferences on each change; InitializeGui
        /// replaces its entries with those of the preferences' current customized filter.
        /// </summary>
        private readonly FilterRule filterRule = FilterRule.CreateCustomizablePropertyFilter();
        private readonly AlgorithmPreferences algorithmPreferences;
        /// <summary>
        /// Maps property name to domain name and feeds CheckExist and FillListBox. Keys are unique,
        /// so a name seen in two domains keeps only the first domain added: fixed entries first,
        /// then the reference node, then the comparison node.
        /// </summary>
        private readonly Dictionary<string, string> mainCopyOfCombinedList = new();
        private readonly SimulinkNode referenceIR;
        private readonly SimulinkNode comparisonIR;
        /// <summary>
        /// Index of the grid row in edit mode, or -1 when none. OnAdd and InitializeEditMode set
        /// it, EndEditMode resets it, and OnMouseClick compares clicks against it.
        /// </summary>
        private int editRowIndex = -1;
        /// <summary>
        /// Formatted cell value captured when an edit starts; OnGridCellEndEdit compares against it
        /// so only real changes trigger a save.
        /// </summary>
        private string previousCellValue = string.Empty;
        /// <summary>
        /// Column 0, the property name. It is created once, re-added on every InitializeGui run,
        /// and FillGrid sorts by it.
        /// </summary>
        private readonly DataGridViewTextBoxColumn dgcFilterProperty = new ();
        private ToolTip tooltip;
        /// <summary>
        /// Column 1, the domain. It gets the same items as the combo box, and OnAdd uses its first
        /// item as a new row's default domain.
        /// </summary>
        private readonly DataGridViewComboBoxColumn dgcDomain = new ();

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyFilterEditor"/> class.
        /// </summary>
        /// <param name="algorithmPreferences">The initial configuration for the editor. The <see cref="PropertyFilterEditor"/> synchronizes its state with the data of the passed instance.</param>
        /// <param name="referenceIr">The simulink nodes of the reference.</param>
        /// <param name="comparisonIr">The simulink nodes of the comparison.</param>
        /// <param name="algorithmPreferencesChanges">Provider of changes in <see cref="AlgorithmPreferences"/>.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if <paramref name="algorithmPreferences"/> is <see langword="null"/>.
        /// </exception>
        public PropertyFilterEditor(AlgorithmPreferences algorithmPreferences, SimulinkNode referenceIr, SimulinkNode comparisonIr, IAlgorithmPreferencesChanges algorithmPreferencesChanges)
        {
            // The changes provider is checked before the designer runs; the null check on the
            // preferences comes after InitializeComponent. Both throw ArgumentNullException.
            if (algorithmPreferencesChanges == null)
            {
                throw new ArgumentNullException(nameof(algorithmPreferencesChanges));
            }

            // Designer controls must exist before InitializeGui fills the combo, columns and list.
            this.InitializeComponent();

            this.algorithmPreferences = (algorithmPreferences ?? throw new ArgumentNullException(nameof(algorithmPreferences)));
            this.referenceIR = referenceIr;
            this.comparisonIR = comparisonIr;
            // Needs the preferences and both nodes already stored, because it builds the
            // known-property list from the nodes and reads the customized filter from the
            // preferences.
            this.InitializeGui();

            this.dgrFilterProperties.KeyUp += this.OnGridKeyUp;
            this.dgrFilterProperties.MouseClick += this.OnMouseClick;
            this.dgrFilterProperties.MouseDoubleClick += this.OnDoubleClick;
            this.dgrFilterProperties.LostFocus += this.OnPropertyGridLostFocus;
            // Wired after InitializeGui has set IsFilterActive, so the initial check state does
            // not run OnFilterEnabled. InitializeGui calls ManageControls itself instead.
            this.chkEnableFilter.CheckedChanged += this.OnFilterEnabled;
            this.dgrFilterProperties.CellBeginEdit += this.OnGridCellBeginEdit;
            this.dgrFilterProperties.CellEndEdit += this.OnGridCellEndEdit;
            this.rtbIgnoredProperties.Rtf = string.Empty;

            // Writes every embedded resource name to the trace output, then loads the explanatory
            // RTF text for the ignored-properties box from one named resource.
            Assembly assembly = this.GetType().Assembly;
            foreach (var resourceName in assembly.GetManifestResourceNames())
            {
                Trace.WriteLine(resourceName);
            }
            var resName = "torneTec.ModelCompare.Presentation.Resources.lblFilterProperties.rtf";
            var resStream = assembly.GetManifestResourceStream(resName);
            // A missing resource throws ArgumentException, so the control cannot be built without
            // that RTF.
            if (resStream == null)
            {
                throw new ArgumentException("RTF resource '" + resName + "' doesn't exist.");
            }

            this.rtbIgnoredProperties.LoadFile(resStream, RichTextBoxStreamType.RichText);
            resStream.Close();

            // From here on, every preferences-changed event reruns InitializeGui and rebuilds the
            // combo, columns, list and grid from the preferences.
            algorithmPreferencesChanges.AlgorithmPreferencesChanged += this.AlgorithmPreferencesChangesAlgorithmPreferencesChanged;

            // Creates a second tooltip through PresentationUtils, separate from the designer's
            // toolTip1, and gives it texts for the checkbox, labels, combo and RTF box.
            InitToolTips();
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is filter active.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is filter active; otherwise, <c>false</c>.
        /// </value>
        public bool IsFilterActive
        {
            // Reads the checkbox, so the grid and buttons follow what the user sees rather than
            // the rule's flag.
            get
            {
                return this.chkEnableFilter.Checked;
            }

            set
            {
                // Setting Checked raises CheckedChanged when the value changes, which runs
                // OnFilterEnabled once it is wired. The rule's flag is then set as well, so both
                // stay equal.
                this.chkEnableFilter.Checked = value;
                this.filterRule.IsActive = value;
            }
        }

        /// <summary>
        /// Save the grid filter properties
        /// </summary>
        public void SaveFilters()
        {
            // Rebuilds the rule from the grid and assigns it to the preferences. A row with a null
            // name or domain cell is skipped, for example a row from OnAdd whose name is still
            // empty.
            if (this.dgrFilterProperties != null)
            {
                // Cleared first so rows that were removed or renamed in the grid do not linger in
                // the rule.
                this.filterRule.RemoveAllProperties();
                foreach (DataGridViewRow row in this.dgrFilterProperties.Rows)
                {
                    if (row.Cells[0].Value != null && row.Cells[1].Value != null)
                    {
                        string propertyName = row.Cells[0].Value.ToString();
                        string domain = row.Cells[1].Value.ToString();
                        this.filterRule.AddProperty(propertyName, domain);
                    }
                }

                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            }
        }

        private void InitToolTips()
        {
            this.tooltip = PresentationUtils.CreateToolTip(this);
            this.tooltip.SetToolTip(this.chkEnableFilter, PresentationResources.PropertyFilterEditor_InitToolTips_CheckBoxEnablePropertyFilter);
            this.tooltip.SetToolTip(this.labelProperties, PresentationResources.PropertyFilterEditor_InitToolTips_LabelConsideredProperties);
            this.tooltip.SetToolTip(this.cmbDomainType, PresentationResources.PropertyFilterEditor_InitToolTips_ComboBoxFilterConsideredProperties);
            this.tooltip.SetToolTip(this.rtbIgnoredProperties, PresentationResources.PropertyFilterEditor_InitToolTips_LabelIgnoredProperties);
            this.tooltip.SetToolTip(this.tippHeaderLabel, PresentationResources.InitToolTips_WildCardSupport);
            this.tooltip.SetToolTip(this.tippTextLabel, PresentationResources.InitToolTips_WildCardSupport);
        }

        /// <summary>
        /// Keeps the value from before editing. If FormattedValue is null, the value from an
        /// earlier edit stays in place.
        /// </summary>
        private void OnGridCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (this.dgrFilterProperties.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue != null)
            {
                this.previousCellValue = this.dgrFilterProperties.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue.ToString();
            }
        }

        private void OnGridCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only a changed value saves. SaveFilters rebuilds the rule from the grid, then the
            // list is refilled for the current domain so a name now in the grid drops out of it
            // and a renamed-away one comes back.
            if ((this.dgrFilterProperties.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue != null) && (this.dgrFilterProperties.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue.ToString() != this.previousCellValue))
            {
                this.SaveFilters();
                var item = this.cmbDomainType.SelectedItem;
                if (item != null)
                {
                    this.FillListBox(item.ToString());
                }
            }
        }

        /// <summary>
        /// F2 starts editing the current cell; Return ends edit mode for all rows.
        /// </summary>
        private void OnGridKeyUp(object sender, KeyEventArgs e)
        {
            if (this.dgrFilterProperties != null && e.KeyCode == Keys.F2)
            {
                this.InitializeEditMode();
            }

            if (this.dgrFilterProperties != null && e.KeyCode == Keys.Return)
            {
                this.EndEditMode();
            }
        }

        /// <summary>
        /// Adds a new row only when the grid is empty or its last row already has a name. Otherwise
        /// it moves back to the unnamed last row. Example: two named rows, click adds row 3;
        /// clicking again while row 3 is blank just re-enters row 3.
        /// </summary>
        private void OnAdd(object sender, EventArgs e)
        {
            if (this.dgrFilterProperties.RowCount == 0 || (this.dgrFilterProperties.RowCount > 0 && this.dgrFilterProperties[0, this.dgrFilterProperties.RowCount - 1].Value != null))
            {
                var row = new DataGridViewRowUia();
                this.dgrFilterProperties.Rows.Add(row);
                this.editRowIndex = this.dgrFilterProperties.Rows[this.dgrFilterProperties.Rows.Count - 1].Index;
                // The default domain is the first domain item, which InitializeGui makes the
                // Simulink resource string because it is inserted at index 0 and Distinct keeps
                // first-occurrence order.
                this.dgrFilterProperties[1, this.editRowIndex].Value = this.dgcDomain.Items[0];
                this.dgrFilterProperties.CurrentCell = this.dgrFilterProperties[0, this.editRowIndex];
                this.dgrFilterProperties.CurrentCell.Selected = true;
                this.InitializeEditMode();
                // The rule itself is unchanged here; the new row's entry only reaches it when its
                // edit ends with a changed value and SaveFilters runs.
                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            }
            else if (this.dgrFilterProperties.RowCount > 0 && this.dgrFilterProperties[0, this.dgrFilterProperties.RowCount - 1].Value == null)
            {
                this.dgrFilterProperties.CurrentCell = this.dgrFilterProperties[0, this.dgrFilterProperties.RowCount - 1];
                this.dgrFilterProperties.CurrentCell.Selected = true;
                this.InitializeEditMode();
            }
        }

        /// <summary>
        /// Hands the rule to the preferences, sets its active flag from the checkbox, then enables
        /// or greys out the grid, list and buttons.
        /// </summary>
        private void OnFilterEnabled(object sender, EventArgs e)
        {
            this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            this.algorithmPreferences.CustomizedPropertyFilter.IsActive = this.IsFilterActive;
            this.ManageControls(this.chkEnableFilter.Checked);
        }

        /// <summary>
        /// InitializeEditMode detaches this handler around BeginEdit, so focus moving into the cell
        /// editor does not end the edit at once.
        /// </summary>
        private void OnPropertyGridLostFocus(object sender, EventArgs e)
        {
            this.EndEditMode();
        }

        /// <summary>
        /// Handler for the delete button. It removes selected custom rows and selected rows with no
        /// name, and leaves model-property rows in place. If any selected row is a model property,
        /// a message is submitted first. The list is then refilled and the rule assigned.
        /// </summary>
        private void OnRemoveClick(object sender, EventArgs e)
        {
            if (this.dgrFilterProperties.SelectedRows.Count > 0)
            {
                if (this.IsExistsModelProperty())
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties() { LongMessage = PresentationResources.FilterEditorModelPropertyRemove });
                }

                foreach (DataGridViewRow row in this.dgrFilterProperties.SelectedRows)
                {
                    if (row.Cells[0].Value != null && row.Cells[1].Value != null)
                    {
                        string propertyName = row.Cells[0].Value.ToString();
                        string domain = row.Cells[1].Value.ToString();
                        if (!this.CheckExist(propertyName, domain))
                        {
                            // The rule may lack the entry, for example when the row was typed into
                            // the grid but never saved, so removal is guarded.
                            if (this.filterRule.IsAvailable(propertyName, FilterProperty.ConvertDomainToCategoryType(domain)))
                            {
                                this.filterRule.RemoveProperty(propertyName, domain);
                            }

                            this.dgrFilterProperties.Rows.Remove(row);
                        }
                    }
                    else if (row.Cells[0].Value == null)
                    {
                        this.dgrFilterProperties.Rows.Remove(row);
                    }
                }

                var item = this.cmbDomainType.SelectedItem;
                if (item != null)
                {
                    this.FillListBox(item.ToString());
                }

                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            }
        }

        /// <summary>
        /// Exports the rule, not the grid, so grid rows that were never saved into the rule are not
        /// written.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {
            var saveFileDlg = new SaveFileDialog
            {
                Filter = PresentationResources.XmlFileFilter,
                DefaultExt = GlobalHelper.XmlExtension
            };

            if (DialogResult.OK == saveFileDlg.ShowDialog())
            {
                var streamWriter = new StreamWriter(saveFileDlg.FileName);
                this.filterRule.Export(streamWriter);
            }
        }

        /// <summary>
        /// CheckFileExists and CheckPathExists make the dialog return OK only for an existing file.
        /// The rule then loads from it, and the grid and list are rebuilt from the loaded rule.
        /// </summary>
        private void OnImportClick(object sender, EventArgs e)
        {
            var openFileDlg = new OpenFileDialog
            {
                CheckFileExists = true,
                CheckPathExists = true,
                Filter = PresentationResources.XmlFileFilter,
                DefaultExt = GlobalHelper.XmlExtension
            };

            if (DialogResult.OK == openFileDlg.ShowDialog())
            {
                this.filterRule.Import(openFileDlg.FileName);
                this.FillGrid();
                var item = this.cmbDomainType.SelectedItem;
                if (item != null)
                {
                    this.FillListBox(item.ToString());
                }

                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            }
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a user choice, not when code sets SelectedItem or
        /// SelectedIndex. That is why code paths that switch the domain call FillListBox
        /// themselves.
        /// </summary>
        private void OnComboSelectionChangeCommitted(object sender, EventArgs e)
        {
            this.lstProperties.Items.Clear();
            var item = (sender as ComboBox)?.SelectedItem;
            if (item != null)
            {
                string domainType = item.ToString();
                this.FillListBox(domainType);
            }
        }

        /// <summary>
        /// Lists known properties whose stored domain equals domainType exactly and that the rule
        /// does not hold under that domain's category. Example: known BlockType, SID as Simulink
        /// and Foo as Stateflow, with the rule holding SID; choosing Simulink lists only BlockType.
        /// </summary>
        private void FillListBox(string domainType)
        {
            CategoryType categoryType = FilterProperty.ConvertDomainToCategoryType(domainType);
            this.lstProperties.Items.Clear();
            foreach (KeyValuePair<string, string> keyValuePair in this.mainCopyOfCombinedList.Where(x => x.Value == domainType))
            {
                if (!this.filterRule.IsAvailable(keyValuePair.Key, categoryType))
                {
                    this.lstProperties.Items.Add(keyValuePair.Key);
                }
            }

            this.ManageAddButtons();
        }

        /// <summary>
        /// Shared by Remove and Remove All. Both take out only model-property rows, matching
        /// CheckExist, from the rule and the grid, and leave custom rows, which the delete button
        /// handles.
        /// </summary>
        private void HandlePropertyRemoveClick(object sender, EventArgs e)
        {
            string domain = string.Empty;
            int countEmpty = 0;
            if (sender == this.buttonRemoveAllIgnoredList)
            {
                // countEmpty is both the index and the count of kept rows. A removed row shifts
                // the next one into the same index. Example: rows A model, X custom, B model; A
                // removed, X kept so the index becomes 1, B removed, and the loop stops with X
                // left.
                while (this.dgrFilterProperties.RowCount > countEmpty)
                {
                    var row = this.dgrFilterProperties.Rows[countEmpty];
                    domain = row.Cells[1].Value.ToString();
                    if (row.Cells[0].Value != null && this.CheckExist(row.Cells[0].Value.ToString(), domain))
                    {
                        this.filterRule.RemoveProperty(row.Cells[0].Value.ToString(), domain);
                        this.dgrFilterProperties.Rows.Remove(row);
                    }
                    else
                    {
                        countEmpty++;
                    }
                }

                // Switches the combo to the domain of the last row examined, then refills the list
                // explicitly because setting SelectedItem does not raise SelectionChangeCommitted.
                this.cmbDomainType.SelectedItem = domain;
                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
                this.FillListBox(domain);
                this.ManageAddButtons();
            }
            else if (sender == this.buttonRemove)
            {
                if (this.dgrFilterProperties != null && this.dgrFilterProperties.SelectedRows.Count > 0)
                {
                    // Warns when the selection holds custom rows, which this button leaves in
                    // place.
                    if (this.IsExistsCustomProperty())
                    {
                        ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties() { LongMessage = PresentationResources.FilterEditorCustomPropertyRemove });
                    }

                    foreach (DataGridViewRow row in this.dgrFilterProperties.SelectedRows)
                    {
                        domain = row.Cells[1].Value.ToString();
                        if (row.Cells[0].Value != null && this.CheckExist(row.Cells[0].Value.ToString(), domain))
                        {
                            this.filterRule.RemoveProperty(row.Cells[0].Value.ToString(), domain);
                            this.dgrFilterProperties.Rows.Remove(row);
                            this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
                        }
                    }

                    this.cmbDomainType.SelectedItem = domain;
                    this.FillListBox(domain);
                    this.ManageAddButtons();
                }
            }
        }

        /// <summary>
        /// Check if, selected properties has custom properties.
        /// </summary>
        /// <returns>True if selected properties is a custom property otherwise false</returns>
        private bool IsExistsCustomProperty()
        {
            // True at the first selected row with both cells set whose name and domain pair is not
            // in the known list. Rows with a null cell are ignored, and no selection gives false.
            bool customProperty = false;
            if (this.dgrFilterProperties.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in this.dgrFilterProperties.SelectedRows)
                {
                    if (row.Cells[0].Value != null && row.Cells[1].Value != null)
                    {
                        string domain = row.Cells[1].Value.ToString();
                        if (!this.CheckExist(row.Cells[0].Value.ToString(), domain))
                        {
                            customProperty = true;
                            break;
                        }
                    }
                }
            }

            return customProperty;
        }

        /// <summary>
        /// Check if, selected properties has an empty property.
        /// </summary>
        /// <returns>True if one of the selected properties is empty otherwise false</returns>
        private bool HasEmptyProperty()
        {
            // True if any selected row has a null name or one that trims to empty. Example: a name
            // of two spaces counts as empty.
            bool empty = false;
            if (this.dgrFilterProperties.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in this.dgrFilterProperties.SelectedRows)
                {
                    if (row.Cells[0].Value == null || (row.Cells[0].Value != null && String.IsNullOrEmpty(row.Cells[0].Value.ToString()?.Trim())))
                    {
                        empty = true;
                        break;
                    }
                }
            }

            return empty;
        }

        /// <summary>
        /// Check if, selected properties has a model property.
        /// </summary>
        /// <returns>True if selected the properties is a model property otherwise false</returns>
        private bool IsExistsModelProperty()
        {
            // Mirror of IsExistsCustomProperty: true at the first selected row whose pair is in
            // the known list.
            bool modelProperty = false;
            if (this.dgrFilterProperties.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in this.dgrFilterProperties.SelectedRows)
                {
                    if (row.Cells[0].Value != null && row.Cells[1].Value != null)
                    {
                        string domain = row.Cells[1].Value.ToString();
                        if (this.CheckExist(row.Cells[0].Value.ToString(), domain))
                        {
                            modelProperty = true;
                            break;
                        }
                    }
                }
            }

            return modelProperty;
        }

        /// <summary>
        /// True only when the name is known and its stored domain equals the given one exactly.
        /// Example: BlockType with Simulink is true; BlockType with Stateflow is false, so that row
        /// counts as custom.
        /// </summary>
        private bool CheckExist(string property, string domain)
        {
            var result = false;
            if (this.mainCopyOfCombinedList.ContainsKey(property))
            {
                result = (this.mainCopyOfCombinedList[property] == domain);
            }

            return result;
        }

        private void HandlePropertyAddClick(object sender, EventArgs e)
        {
            string domainType = this.cmbDomainType.SelectedItem?.ToString() ?? string.Empty;

            if (sender == this.buttonAdd)
            {
                if (this.lstProperties is ListBox listProperties && listProperties.SelectedItems[0] != null)
                {
                    // Remembers where the first selected item sat so a selection can be restored
                    // afterwards. Example: items A,B,C,D with B and C selected gives index 1, the
                    // list becomes A,D and D is selected. With A,B,C and C selected, index 2 is
                    // not below the count of 2, so it drops to 1 and B is selected.
                    var selectedIndex = listProperties.Items.IndexOf(listProperties.SelectedItems[0]);
                    // Always takes SelectedItems[0], since removing an item from Items also drops
                    // it from the selection, so the count shrinks each pass.
                    while (listProperties.SelectedItems.Count > 0)
                    {
                        this.filterRule.AddProperty(listProperties.SelectedItems[0].ToString(), domainType);
                        listProperties.Items.Remove(listProperties.SelectedItems[0]);
                    }

                    if (listProperties.Items.Count > 0)
                    {
                        listProperties.SelectedItems.Add(listProperties.Items.Count > selectedIndex ? listProperties.Items[selectedIndex] : listProperties.Items[--selectedIndex]);
                    }
                }

                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            }
            else if (sender == this.buttonAddAll)
            {
                while (this.lstProperties.Items.Count > 0)
                {
                    this.filterRule.AddProperty(this.lstProperties.Items[0].ToString(), domainType);
                    this.lstProperties.Items.Remove(this.lstProperties.Items[0]);
                }

                this.algorithmPreferences.CustomizedPropertyFilter = this.filterRule;
            }

            // Both buttons end with the grid cleared and rebuilt from the rule, so the grid then
            // shows exactly the rule's entries, sorted by name.
            this.FillGrid();
            this.ManageAddButtons();
        }

        /// <summary>
        /// Enables the add buttons from the list state alone; unlike ManageAddButtons, it does not
        /// look at IsFilterActive.
        /// </summary>
        private void ListPropertiesSelectedIndexChanged(object sender, EventArgs e)
        {
            this.buttonAdd.Enabled = this.lstProperties.SelectedItems.Count > 0;
            this.buttonAddAll.Enabled = this.lstProperties.Items.Count > 0;
        }

        /// <summary>
        /// Processes a command key.
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        /// </summary>
        /// <param name="msg">A <see cref="T:System.Windows.Forms.Message" />, passed by reference, that represents the window message to process.</param>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys" /> values that represents the key to process.</param>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+A while the list has focus selects every item and reports the key as handled;
            // any other key goes to the base handling.
            if (keyData == (Keys.Control | Keys.A) && this.lstProperties.Focused)
            {
                this.SelectAllProperties(this.lstProperties);
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void SelectAllProperties(ListBox listBox)
        {
            // BeginUpdate and EndUpdate hold back redrawing while every item, walked from last to
            // first, is added to the selection.
            listBox.BeginUpdate();
            listBox.SelectedItems.Clear();
            int lastItemIndex = listBox.Items.Count - 1;
            while (lastItemIndex >= 0)
            {
                listBox.SelectedItems.Add(listBox.Items[lastItemIndex]);
                lastItemIndex--;
            }

            listBox.EndUpdate();
        }

        #region GUI

        /// <summary>
        /// Handles activation and deactivation of controls add, remove and export.
        /// </summary>
        private void ManageAddButtons()
        {
            // Every button needs the filter active. Add needs a list selection, Add All any list
            // item, Export and Remove All any grid row, delete a selected custom or empty row, and
            // Remove a selected model row. Example: active with one custom row selected enables
            // delete and disables Remove.
            this.buttonAdd.Enabled = this.lstProperties.SelectedItems.Count > 0 && this.IsFilterActive;
            this.buttonAddAll.Enabled = this.lstProperties.Items.Count > 0 && this.IsFilterActive;
            if (this.dgrFilterProperties.RowCount > 0 && this.IsFilterActive)
            {
                this.buttonExport.Enabled = true;
                this.buttonRemoveAllIgnoredList.Enabled = true;
                this.buttonDeleteNew.Enabled = this.IsExistsCustomProperty() || this.HasEmptyProperty();
                this.buttonRemove.Enabled = this.IsExistsModelProperty();
            }
            else
            {
                this.buttonExport.Enabled = false;
                this.buttonRemove.Enabled = false;
                this.buttonRemoveAllIgnoredList.Enabled = false;
                this.buttonDeleteNew.Enabled = false;
            }

            this.buttonImport.Enabled = this.IsFilterActive;
            this.buttonAddNew.Enabled = this.IsFilterActive;
        }

        /// <summary>
        /// Fills the combined list of known properties and their domains.
        /// </summary>
        private void FillCombinedPropertiesList()
        {
            // Entries are only ever added, never removed, so repeated runs from
            // preferences-changed events keep names from earlier nodes. For a duplicate name, the
            // first domain added wins.
            string[] defaultProp = new string[] { "BlockType", "SID", "DataType" };
            foreach (string prop in defaultProp)
            {
                if (!this.mainCopyOfCombinedList.ContainsKey(prop))
                {
                    this.mainCopyOfCombinedList.Add(prop, "Simulink");
                }
            }

            // A null node is skipped, so the list may hold only the three fixed names.
            if (this.referenceIR != null)
            {
                foreach (var prop in this.referenceIR.DomainProperties)
                {
                    if (!this.mainCopyOfCombinedList.ContainsKey(prop.Key))
                    {
                        this.mainCopyOfCombinedList.Add(prop.Key, prop.Value);
                    }
                }
            }

            if (this.comparisonIR != null)
            {
                foreach (var prop in this.comparisonIR.DomainProperties)
                {
                    if (!this.mainCopyOfCombinedList.ContainsKey(prop.Key))
                    {
                        this.mainCopyOfCombinedList.Add(prop.Key, prop.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the grid with the properties of the filter rule.
        /// </summary>
        private void FillGrid()
        {
            // Adds one read-only row per rule entry, sets the name as the row's automation Name,
            // draws custom entries bold blue, then sorts by name.
            if (this.dgrFilterProperties != null)
            {
                this.dgrFilterProperties.Rows.Clear();

                foreach (FilterProperty filterProperty in this.filterRule.FilterProperties)
                {
                    var row = new DataGridViewRowUia();

                    this.dgrFilterProperties.Rows.Add(row);
                    if (this.dgrFilterProperties.Rows[this.dgrFilterProperties.RowCount - 1] is DataGridViewRowUia newRow)
                    {
                        newRow.Name = filterProperty.PropertyName;
                    }

                    this.dgrFilterProperties[0, this.dgrFilterProperties.RowCount - 1].Value = filterProperty.PropertyName;
                    var cell = this.dgrFilterProperties[1, this.dgrFilterProperties.RowCount - 1];
                    if (cell != null)
                    {
                        cell.Value = filterProperty.Domain;
                    }

                    // Rows stay read-only until InitializeEditMode unlocks the current one.
                    this.dgrFilterProperties.Rows[this.dgrFilterProperties.Rows.Count - 1].ReadOnly = true;
                    if (!this.CheckExist(filterProperty.PropertyName, filterProperty.Domain))
                    {
                        this.dgrFilterProperties.Rows[this.dgrFilterProperties.RowCount - 1].Cells[0].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                        this.dgrFilterProperties.Rows[this.dgrFilterProperties.RowCount - 1].Cells[0].Style.ForeColor = System.Drawing.Color.Blue;
                        this.dgrFilterProperties.Rows[this.dgrFilterProperties.RowCount - 1].Cells[1].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                        this.dgrFilterProperties.Rows[this.dgrFilterProperties.RowCount - 1].Cells[1].Style.ForeColor = System.Drawing.Color.Blue;
                    }
                }

                this.dgrFilterProperties.Sort(this.dgcFilterProperty, ListSortDirection.Ascending);
            }
        }

        /// <summary>
        /// called when double click is pressed.
        /// </summary>
        /// <param name="sender">The source control</param>
        /// <param name="e">The event data.</param>
        private void OnDoubleClick(object sender, MouseEventArgs e)
        {
            // Any hit other than Nowhere, headers included, starts editing the current cell.
            var hit = this.dgrFilterProperties.HitTest(e.X, e.Y);
            if (!DataGridView.HitTestInfo.Nowhere.Equals(hit))
            {
                this.InitializeEditMode();
            }
        }

        private void OnMouseClick(object sender, MouseEventArgs e)
        {
            // A left click outside any row ends editing. A click on another row while one is in
            // edit ends it and selects the clicked row. A click on the edited row, or while
            // nothing is in edit, does nothing here.
            if (e.Button == MouseButtons.Left)
            {
                var grid = sender as DataGridView;
                var hit = this.dgrFilterProperties.HitTest(e.X, e.Y);
                if (hit.RowIndex == -1 || grid == null)
                {
                    this.EndEditMode();
                }
                else if (hit.RowIndex != this.editRowIndex && !(this.editRowIndex == -1))
                {
                    this.EndEditMode();

                    if (!(-1 == hit.RowIndex))
                    {
                        this.dgrFilterProperties.Rows[hit.RowIndex].Selected = true;
                    }
                }
            }
        }

        private void InitializeEditMode()
        {
            // No current cell means no edit. Otherwise the row is unlocked and marked as the edit
            // row, drawn bold blue while editing, and BeginEdit(true) selects the cell text.
            // LostFocus is detached meanwhile so the edit survives the focus change.
            if (this.dgrFilterProperties.CurrentCell != null)
            {
                this.dgrFilterProperties.LostFocus -= this.OnPropertyGridLostFocus;
                int selectedRowIndex = this.dgrFilterProperties.CurrentCell.RowIndex;
                this.dgrFilterProperties.Rows[selectedRowIndex].ReadOnly = false;
                this.editRowIndex = selectedRowIndex;
                this.dgrFilterProperties.Rows[selectedRowIndex].Cells[0].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                this.dgrFilterProperties.Rows[selectedRowIndex].Cells[0].Style.ForeColor = System.Drawing.Color.Blue;
                this.dgrFilterProperties.Rows[selectedRowIndex].Cells[1].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                this.dgrFilterProperties.Rows[selectedRowIndex].Cells[1].Style.ForeColor = System.Drawing.Color.Blue;
                this.dgrFilterProperties.BeginEdit(true);
                this.dgrFilterProperties.ClearSelection();
                this.dgrFilterProperties.LostFocus += this.OnPropertyGridLostFocus;
            }
        }

        private void EndEditMode()
        {
            // Locks every row and restyles it: custom rows bold blue, model rows regular black,
            // and rows with a null cell keep their style. Nothing is saved here; saving depends on
            // CellEndEdit seeing a changed value.
            foreach (DataGridViewRow row in this.dgrFilterProperties.Rows)
            {
                row.ReadOnly = true;
                if (row.Cells[0].Value != null && row.Cells[1].Value != null)
                {
                    if (!this.CheckExist(row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString()))
                    {
                        row.Cells[0].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                        row.Cells[0].Style.ForeColor = System.Drawing.Color.Blue;
                        row.Cells[1].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
                        row.Cells[1].Style.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        row.Cells[0].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular);
                        row.Cells[0].Style.ForeColor = System.Drawing.Color.Black;
                        row.Cells[1].Style.Font = new System.Drawing.Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular);
                        row.Cells[1].Style.ForeColor = System.Drawing.Color.Black;
                    }
                }

                if (row is DataGridViewRowUia rowUia)
                {
                    // The automation Name follows the name cell and becomes null when that value
                    // is not a string.
                    rowUia.Name = row.Cells[0].Value as string;
                }
            }

            this.editRowIndex = -1;
        }

        /// <summary>
        /// Manages the controls which are effect by checkbox enable algorithm filter.
        /// </summary>
        /// <param name="enable">The enable algorithm filter</param>
        private void ManageControls(bool enable)
        {
            // When enabled, restores header and grid colors, selects the first list item and first
            // row, and recolors rows as custom or model. When disabled, clears the selections and
            // greys the headers, grid and every row.
            this.EnableControls(enable);
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            if (enable)
            {
                style.ForeColor = System.Drawing.SystemColors.ControlText;
                this.dgrFilterProperties.Columns[0].HeaderCell.Style = style;
                this.dgrFilterProperties.Columns[1].HeaderCell.Style = style;
                this.dgrFilterProperties.ForeColor = System.Drawing.SystemColors.ControlText;
                if (this.lstProperties.Items.Count > 0)
                {
                    // Selecting an item raises SelectedIndexChanged, which sets the add buttons
                    // from list state; ManageAddButtons just below sets them again with the active
                    // flag.
                    this.lstProperties.SelectedItems.Add(this.lstProperties.Items[0]);
                }

                this.ManageAddButtons();
                foreach (DataGridViewRow row in this.dgrFilterProperties.Rows)
                {
                    if (row.Cells[0].Value != null && !this.CheckExist(row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString()))
                    {
                        row.Cells[0].Style.ForeColor = System.Drawing.Color.Blue;
                        row.Cells[1].Style.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        row.Cells[0].Style.ForeColor = System.Drawing.Color.Black;
                        row.Cells[1].Style.ForeColor = System.Drawing.Color.Black;
                    }
                }

                if (this.dgrFilterProperties.Rows.Count > 0)
                {
                    this.dgrFilterProperties.Rows[0].Selected = true;
                }
            }
            else
            {
                this.lstProperties.SelectedItems.Clear();
                style.ForeColor = System.Drawing.SystemColors.GrayText;
                this.dgrFilterProperties.Columns[0].HeaderCell.Style = style;
                this.dgrFilterProperties.Columns[1].HeaderCell.Style = style;
                this.dgrFilterProperties.ForeColor = System.Drawing.SystemColors.GrayText;
                // Header cell styles only show with header visual styles off, so the grey header
                // text needs this.
                this.dgrFilterProperties.EnableHeadersVisualStyles = false;
                this.ManageAddButtons();

                foreach (DataGridViewRow row in this.dgrFilterProperties.Rows)
                {
                    row.Cells[0].Style.ForeColor = System.Drawing.Color.LightGray;
                    row.Cells[1].Style.ForeColor = System.Drawing.Color.LightGray;
                }

                if (this.dgrFilterProperties.SelectedRows.Count > 0)
                {
                    this.dgrFilterProperties.SelectedRows[0].Selected = false;
                }
            }
        }

        /// <summary>
        /// Enables / disables the controls which are depends on passed bool.
        ///  </summary>
        ///  <param name="enable">The passed flag which is used to enable / disable the controls</param>
        private void EnableControls(bool enable)
        {
            // Buttons are not touched here; ManageAddButtons sets them.
            this.labelProperties.Enabled = enable;
            this.rtbIgnoredProperties.Enabled = enable;
            this.cmbDomainType.Enabled = enable;
            this.lstProperties.Enabled = enable;
            this.dgrFilterProperties.Enabled = enable;
        }

        /// <summary>
        /// handles the selection changed event of <see cref="DataGridView"/>
        /// </summary>
        /// <param name="sender"><see cref="DataGridView.SelectionChanged"/> fires the sender.</param>
        /// <param name="e"><see cref="DataGridView.SelectionChanged"/> fires these parameters.</param>
        private void OnRowSelectionChanged(object sender, EventArgs e)
        {
            // Delete and Remove depend on which grid rows are selected, so buttons are
            // re-evaluated on each selection change.
            this.ManageAddButtons();
        }

        /// <summary>
        /// handles the <see cref="IAlgorithmPreferencesChanges.AlgorithmPreferencesChanged"/> event.
        /// </summary>
        /// <param name="sender">Source of event.</param>
        /// <param name="e">Details of event.</param>
        private void AlgorithmPreferencesChangesAlgorithmPreferencesChanged(object sender, AlgorithmPreferencesChangedEventArgs e)
        {
            // Any preferences change rebuilds the whole editor from the preferences.
            this.InitializeGui();
        }

        /// <summary>
        /// initializes the gui.
        /// </summary>
        private void InitializeGui()
        {
            // Domain names are the three resource names first, then the known-list domains, with
            // duplicates dropped. The same array fills the combo and the domain column, and both
            // columns are cleared and re-added.
            this.FillCombinedPropertiesList();
            List<string> entriesList = this.mainCopyOfCombinedList.Values.ToList();
            entriesList.Insert(0, PresentationResources.FilterEditorSimulink);
            entriesList.Insert(1, PresentationResources.FilterEditorTargetlink);
            entriesList.Insert(2, PresentationResources.FilterEditorStateflow);
            var entriesWithoutDuplicates = entriesList.Distinct();
            var entryArray = entriesWithoutDuplicates.ToArray();

            this.cmbDomainType.Items.Clear();
            this.cmbDomainType.Items.AddRange(entryArray);

            this.dgrFilterProperties.Columns.Clear();

            //// create propety column
            this.dgcFilterProperty.Resizable = DataGridViewTriState.True;
            this.dgcFilterProperty.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgcFilterProperty.HeaderText = PresentationResources.FilterEditorPropertyName;
            this.dgcFilterProperty.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgrFilterProperties.Columns.Add(this.dgcFilterProperty);

            //// create domain column
            this.dgcDomain.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.dgcDomain.Resizable = DataGridViewTriState.True;
            this.dgcDomain.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgcDomain.HeaderText = PresentationResources.FilterEditorDomain;
            this.dgcDomain.Items.Clear();
            this.dgcDomain.Items.AddRange(entryArray);
            this.dgrFilterProperties.Columns.Add(this.dgcDomain);
            this.dgrFilterProperties.Rows.Clear();

            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the list
            // is filled explicitly below for the Simulink resource domain, which sits at index 0.
            this.cmbDomainType.SelectedIndex = 0;
            this.lstProperties.Sorted = true;

            // Entries and active flag come from the preferences. During construction
            // CheckedChanged is not yet wired; on later runs a change of check state also runs
            // OnFilterEnabled.
            this.filterRule.FilterProperties = this.algorithmPreferences.CustomizedPropertyFilter.FilterProperties;
            this.IsFilterActive = this.algorithmPreferences.CustomizedPropertyFilter.IsActive;

            this.FillListBox(PresentationResources.FilterEditorSimulink);
            this.FillGrid();
            this.ManageControls(this.chkEnableFilter.Checked);
            this.ManageAddButtons();
        }
        #endregion
    }
}
