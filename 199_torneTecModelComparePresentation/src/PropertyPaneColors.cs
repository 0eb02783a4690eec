/*
 * Lets the user pick foreground and background colours for each kind of property difference and
 * shows them live on a sample grid. The constructor fills a seven-entry combo box, builds the
 * preview rows from example data and copies the colour list from the preferences into
 * propertyColors. Picking a combo entry loads that entry's colours into the two colour editors.
 * Editing either colour replaces the matching propertyColors entry, writes the list back to the
 * preferences and refreshes the grid, whose custom draw handler paints every row from the same
 * list. The colour handlers and the draw handler act only while propertyColors holds exactly 8
 * entries, and they treat an entry's position as its DifferenceColorType value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;
using torneTec.ModelCompare.Presentation.ViewModel;
using ObjectModel = System.Collections.ObjectModel;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// A UserControl that takes its colours from a GuiPreferences instance and receives replacement
    /// preferences from an IGuiPreferencesChanges source.
    /// </summary>
    public class PropertyPaneColors : UserControl
    {
        private IContainer components = null;
        /// <summary>
        /// Replaced whenever GuiPreferencesChanged fires, so later edits are written to the current
        /// preferences object.
        /// </summary>
        private GuiPreferences guiPreferences;
        /// <summary>
        /// Working list of ColorInfo entries taken from the preferences; each entry's position is
        /// used as its DifferenceColorType value, both when reading colours and when rebuilding an
        /// entry.
        /// </summary>
        private readonly ObjectModel.Collection<ColorInfo> propertyColors = new ObjectModel.Collection<ColorInfo>();
        private ToolTip tooltip;
        private Label labelBackColor;
        private Label labelItem;
        private Label labelForeColor;
        private ColorEdit cboForeColor;
        private ColorEdit cboBackColor;
        private TableLayoutPanel panelItemsLayout;
        private TableLayoutPanel panelMainLayout;
        private ComboBoxEdit cboItems;
        private DevExpress.XtraVerticalGrid.VGridControl dgrPreview;
        private Label label12;
        private SubtitleCustomLabel labelPreview;
        private Label label1;
        private SubtitleCustomLabel label2;
        private Label label3;

        public PropertyPaneColors(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException("guiPreferencesChanges");
            }

            // Creates the controls and hooks ColorChanged and SelectedIndexChanged, so the Color
            // assignments below already reach OnForeColorChanged and OnBackColorChanged; those
            // return at once because no combo entry is selected yet.
            InitializeComponent();

            //if none property is selected the colors boxes are empty and disabled
            cboForeColor.Color = System.Drawing.Color.Empty;
            cboBackColor.Color = System.Drawing.Color.Empty;
            cboForeColor.Enabled = false;
            cboBackColor.Enabled = false;

            this.guiPreferences = guiPreferences ?? throw new ArgumentNullException("guiPreferences");
            guiPreferencesChanges.GuiPreferencesChanged += GuiPreferencesChangesGuiPreferencesChanged;

            //fill combobox with items
            cboItems.Properties.Items.Add(PresentationResources.DeletedProperty);
            // These display strings are what GetTypeIndex maps back to DifferenceColorType; an
            // entry added here without a matching branch there makes it return -1.
            cboItems.Properties.Items.Add(PresentationResources.InsertedProperty);
            cboItems.Properties.Items.Add(PresentationResources.MatchingProperty);
            cboItems.Properties.Items.Add(PresentationResources.ModifiedProperty);
            cboItems.Properties.Items.Add(PresentationResources.InactiveProperty);
            cboItems.Properties.Items.Add(PresentationResources.ComponentMatchingButDiffToCam);
            cboItems.Properties.Items.Add(PresentationResources.ComponentItemInThisAndCam);

            //setup preview grid
            this.SetupPreviewGrid();

            // Fills the control's own collection from the preferences; edits reach the preferences
            // only through the assignments in the colour handlers.
            foreach (torneTec.ModelCompare.ModelDiffSession.ColorInfo tmpColor in this.guiPreferences.PropertyPaneColors)
            {
                this.propertyColors.Add(tmpColor);
            }

            this.InitToolTips();
        }

        private void InitToolTips()
        {
            this.tooltip = PresentationUtils.CreateToolTip(this);
            this.tooltip.SetToolTip(this.cboItems, PresentationResources.PropertyPaneColors_InitToolTips_ChooseProperty);
            this.tooltip.SetToolTip(this.cboForeColor, PresentationResources.PropertyPaneColors_InitToolTips_ChooseForegroundColor);
            this.tooltip.SetToolTip(this.cboBackColor, PresentationResources.PropertyPaneColors_InitToolTips_ChooseBackgroundColor);
        }

        /// <summary>
        /// Reloads propertyColors from the new preferences object, repaints the preview with the
        /// new colours and resets the combo selection.
        /// </summary>
        private void GuiPreferencesChangesGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            this.guiPreferences = e.GuiPreferences;
            this.propertyColors.Clear();

            foreach (torneTec.ModelCompare.ModelDiffSession.ColorInfo tmpColor in this.guiPreferences.PropertyPaneColors)
            {
                this.propertyColors.Add(tmpColor);
            }

            this.dgrPreview.Refresh();
            // When a selection existed, setting SelectedIndex to -1 raises SelectedIndexChanged,
            // so OnItemChanged empties and disables both colour editors until the user picks an
            // entry again.
            this.cboItems.SelectedIndex = -1;
        }

        //returns the index of an DifferenceColorType in the color array
        private static int GetTypeIndex(string typeName)
        {
            // The -1 cast to the enum marks "no match". The chain compares the display string with
            // each of the seven resource strings; for example, the InsertedProperty text yields
            // DifferenceColorType.InsertedComponentProperty.
            DifferenceColorType result = (DifferenceColorType)(-1);

            if (typeName == PresentationResources.DeletedProperty)
            {
                result = DifferenceColorType.DeletedComponentProperty;
            }
            else if (typeName == PresentationResources.InsertedProperty)
            {
                result = DifferenceColorType.InsertedComponentProperty;
            }
            else if (typeName == PresentationResources.MatchingProperty)
            {
                result = DifferenceColorType.MatchingComponentProperty;
            }
            else if (typeName == PresentationResources.ModifiedProperty)
            {
                result = DifferenceColorType.ModifiedComponentProperty;
            }
            else if (typeName == PresentationResources.InactiveProperty)
            {
                result = DifferenceColorType.InactiveComponentProperty;
            }
            else if (typeName == PresentationResources.ComponentMatchingButDiffToCam)
            {
                result = DifferenceColorType.ComponentMatchingButDiffToCam;
            }
            else if (typeName == PresentationResources.ComponentItemInThisAndCam)
            {
                // The ComponentItemInThisAndCam entry maps to ComponentIdenticallyChanged, not to
                // an enum value of the same name.
                result = DifferenceColorType.ComponentIdenticallyChanged;
            }

            // Unmatched names give -1, and matched names give the enum's integer value, which
            // callers use directly as a position in propertyColors.
            return ((result != (DifferenceColorType)(-1)) ? ((int)result) : (-1));
        }

        /// <summary>
        /// Builds one read-only row per example PropertyDiffInfo. Each row has three cells
        /// (property name, reference value, comparison value) and keeps its PropertyDiffInfo in Tag
        /// for the draw handler.
        /// </summary>
        private void SetupPreviewGrid()
        {
            // Hides row headers and blocks editing and header resizing, so the grid serves only as
            // a colour sample.
            this.dgrPreview.RowHeaderWidth = 0;
            this.dgrPreview.OptionsBehavior.Editable = false;
            this.dgrPreview.OptionsBehavior.ResizeHeaderPanel = false;

            // No colours are stored on the rows. Every value cell is painted by
            // PreviewGridCustomDrawRowValueCell each time it is drawn, which is why the colour
            // handlers only need to call Refresh.
            this.dgrPreview.CustomDrawRowValueCell += this.PreviewGridCustomDrawRowValueCell;

            ObjectModel.Collection<PropertyDiffInfo> diffInfos = ExampleTreeData.DiffInfo;

            foreach (PropertyDiffInfo propDiffInfo in diffInfos)
            {
                DevExpress.XtraVerticalGrid.Rows.MultiEditorRow row = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
                row.Height = 20;
                // Tag carries the diff info that selects the colour entry when the cell is drawn;
                // the draw handler leaves rows with a null Tag unpainted.
                row.Tag = propDiffInfo;

                DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowPropertiesCollection = row.PropertiesCollection.Add();
                multiEditorRowPropertiesCollection.Value = propDiffInfo.PropertyName;

                multiEditorRowPropertiesCollection = row.PropertiesCollection.Add();
                multiEditorRowPropertiesCollection.Value = propDiffInfo.ReferenceDisplayValue;

                multiEditorRowPropertiesCollection = row.PropertiesCollection.Add();
                multiEditorRowPropertiesCollection.Value = propDiffInfo.ComparisonDisplayValue;

                this.dgrPreview.Rows.Add(row);
            }
        }

        /// <summary>
        /// Runs on every ColorChanged of the foreground editor, including the programmatic sets in
        /// OnItemChanged; in that case the stored colour equals the editor colour and nothing is
        /// rewritten.
        /// </summary>
        private void OnForeColorChanged(object sender, EventArgs e)
        {
            //check if a valid entry is selected in the combobox and whether all colors are still selected
            if ((-1 != this.cboItems.SelectedIndex) && (8 == this.propertyColors.Count))
            {
                //get index for the selected color in the color array
                int index = GetTypeIndex((string)this.cboItems.Properties.Items[this.cboItems.SelectedIndex]);

                //check whether the controls color differs from the color that is stored in the array
                if (this.propertyColors[index].ForegroundColor != this.cboForeColor.Color)
                {
                    //save current background color
                    System.Drawing.Color backgr = this.propertyColors[index].BackgroundColor;

                    //make a new colorInfo object with selected foreground color and the stored background color
                    this.propertyColors.RemoveAt(index);
                    // The background is kept from the old entry and the type is rebuilt from the
                    // position. For example, the entry at position 3 becomes a ColorInfo of type
                    // (DifferenceColorType)3 with the new foreground.
                    torneTec.ModelCompare.ModelDiffSession.ColorInfo cI = new torneTec.ModelCompare.ModelDiffSession.ColorInfo(this.cboForeColor.Color, backgr, (DifferenceColorType)index);
                    // Inserting at the same index keeps positions aligned with DifferenceColorType
                    // values, which GetTypeIndex callers and the draw handler rely on.
                    this.propertyColors.Insert(index, cI);

                    // Writes the whole list back to the preferences; Refresh then repaints the
                    // preview through the custom draw handler.
                    this.guiPreferences.PropertyPaneColors = this.propertyColors;
                    this.dgrPreview.Refresh();
                }
            }
        }

        /// <summary>
        /// Counterpart of OnForeColorChanged for the background editor: keeps the stored foreground
        /// and replaces only the background at the same position.
        /// </summary>
        private void OnBackColorChanged(object sender, EventArgs e)
        {
            //check if a valid entry is selected in the combobox and whether all colors are still selected
            if ((-1 != this.cboItems.SelectedIndex) && (8 == this.propertyColors.Count))
            {
                //get index for the selected color in the color array
                int index = GetTypeIndex((string)this.cboItems.Properties.Items[this.cboItems.SelectedIndex]);

                //check whether the controls color differs from the color that is stored in the array
                if (this.propertyColors[index].BackgroundColor != this.cboBackColor.Color)
                {
                    //save current foreground color
                    System.Drawing.Color foregr = this.propertyColors[index].ForegroundColor;

                    //make a new colorInfo object with selected background color and the stored foreground color
                    this.propertyColors.RemoveAt(index);
                    torneTec.ModelCompare.ModelDiffSession.ColorInfo cI = new torneTec.ModelCompare.ModelDiffSession.ColorInfo(foregr, this.cboBackColor.Color, (DifferenceColorType)index);
                    this.propertyColors.Insert(index, cI);

                    this.guiPreferences.PropertyPaneColors = this.propertyColors;
                    this.dgrPreview.Refresh();
                }
            }
        }

        /// <summary>
        /// Loads the selected type's stored colours into the editors and enables them. With no
        /// selection, or a list that does not hold 8 entries, the editors are emptied and disabled
        /// instead.
        /// </summary>
        private void OnItemChanged(object sender, EventArgs e)
        {
            //check if a valid item is selected in the combobox and whether all colors are still selected in the vector
            if (-1 != this.cboItems.SelectedIndex && 8 == this.propertyColors.Count)
            {
                //get index for the selected color in the color array
                int index = GetTypeIndex((string)this.cboItems.Properties.Items[this.cboItems.SelectedIndex]);

                // These assignments raise ColorChanged, but OnForeColorChanged and
                // OnBackColorChanged find the editor colours equal to the stored ones and change
                // nothing.
                this.cboForeColor.Color = this.propertyColors[index].ForegroundColor;
                this.cboBackColor.Color = this.propertyColors[index].BackgroundColor;

                this.cboForeColor.Enabled = true;
                this.cboBackColor.Enabled = true;
            }
            else
            {
                // These assignments also raise ColorChanged; the colour handlers return at once
                // because the same selection and count check fails there too.
                this.cboForeColor.Color = System.Drawing.Color.Empty;
                this.cboBackColor.Color = System.Drawing.Color.Empty;

                this.cboForeColor.Enabled = false;
                this.cboBackColor.Enabled = false;
            }
        }

        /// <summary>
        /// Chooses each value cell's colours from its row's PropertyDiffInfo: DifferenceType picks
        /// a DifferenceColorType, and its integer value indexes propertyColors.
        /// </summary>
        private void PreviewGridCustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
        {
            if (e.Row.Tag != null && 8 == this.propertyColors.Count)
            {
                PropertyDiffInfo diffInfo = (PropertyDiffInfo)e.Row.Tag;

                ComponentType diffType = diffInfo.DifferenceType;
                ComponentType diffTypeInMain = diffInfo.DifferenceTypeCamMain;
                int index = -1;

                switch (diffType)
                {
                    case ComponentType.DeletedItem:
                        {
                            index = (int)DifferenceColorType.DeletedComponentProperty;
                            break;
                        }
                    case ComponentType.Modified:
                        {
                            index = (int)DifferenceColorType.ModifiedComponentProperty;
                            break;
                        }
                    case ComponentType.InsertedItem:
                        {
                            index = (int)DifferenceColorType.InsertedComponentProperty;
                            break;
                        }
                    case ComponentType.Matching:
                        {
                            // A Matching row switches to ComponentMatchingButDiffToCam when
                            // DifferenceTypeCamMain is neither Matching nor Moved. For example,
                            // Matching with DifferenceTypeCamMain Modified uses that entry, while
                            // Matching with Moved keeps MatchingComponentProperty.
                            index = (int)DifferenceColorType.MatchingComponentProperty;

                            // T4791: camMerge as another "column"
                            if (!diffTypeInMain.In(ComponentType.Matching, ComponentType.Moved))
                            {
                                index = (int)DifferenceColorType.ComponentMatchingButDiffToCam;
                            }

                            break;
                        }
                    case ComponentType.Inactive:
                        {
                            index = (int)DifferenceColorType.InactiveComponentProperty;
                            break;
                        }
                    case ComponentType.IdenticallyChanged:
                        {
                            index = (int)DifferenceColorType.ComponentIdenticallyChanged;
                            break;
                        }
                    // Any other DifferenceType, such as Moved, leaves index at -1 and falls
                    // through to the system colours below.
                    default:
                        {
                            // nothing to do
                            break;
                        }
                }

                if (index >= 0)
                {
                    e.Appearance.BackColor = this.propertyColors[index].BackgroundColor;
                    e.Appearance.ForeColor = this.propertyColors[index].ForegroundColor;
                }
                else
                {
                    // Fallback colours for difference types that have no configurable entry.
                    e.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
                    e.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
                }
            }
        }

        /// <summary>
        /// Keeps the record width 20 less than the grid width on every size change; for example, a
        /// 300-wide grid gets 280-wide records.
        /// </summary>
        private void OnPreviewGridResize(object sender, EventArgs e)
        {
            this.dgrPreview.RecordWidth = this.dgrPreview.Width - 20;
        }

        /// <summary>
        /// Standard WinForms dispose: releases the components container when disposing from code,
        /// then lets the base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and applies localized properties from the resource file. It places
        /// the item labels and editors in a three-row table and hooks ColorChanged,
        /// SelectedIndexChanged and SizeChanged to the handlers above. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout defer initialization and layout until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyPaneColors));
            this.labelBackColor = new System.Windows.Forms.Label();
            this.labelItem = new System.Windows.Forms.Label();
            this.labelForeColor = new System.Windows.Forms.Label();
            this.cboForeColor = new ColorEdit();
            this.cboBackColor = new ColorEdit();
            this.panelItemsLayout = new System.Windows.Forms.TableLayoutPanel();
            this.cboItems = new ComboBoxEdit();
            this.panelMainLayout = new System.Windows.Forms.TableLayoutPanel();
            this.dgrPreview = new DevExpress.XtraVerticalGrid.VGridControl();
            this.label12 = new System.Windows.Forms.Label();
            this.labelPreview = new SubtitleCustomLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new SubtitleCustomLabel();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackColor.Properties)).BeginInit();
            this.panelItemsLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItems.Properties)).BeginInit();
            this.panelMainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // labelBackColor
            // 
            resources.ApplyResources(this.labelBackColor, "labelBackColor");
            this.labelBackColor.Name = "labelBackColor";
            // 
            // labelItem
            // 
            resources.ApplyResources(this.labelItem, "labelItem");
            this.labelItem.Name = "labelItem";
            // 
            // labelForeColor
            // 
            resources.ApplyResources(this.labelForeColor, "labelForeColor");
            this.labelForeColor.Name = "labelForeColor";
            // 
            // cboForeColor
            // 
            resources.ApplyResources(this.cboForeColor, "cboForeColor");
            this.cboForeColor.Name = "cboForeColor";
            this.cboForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboForeColor.Properties.Buttons"))))});
            this.cboForeColor.ColorChanged += this.OnForeColorChanged;
            // 
            // cboBackColor
            // 
            resources.ApplyResources(this.cboBackColor, "cboBackColor");
            this.cboBackColor.Name = "cboBackColor";
            this.cboBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboBackColor.Properties.Buttons"))))});
            this.cboBackColor.ColorChanged += this.OnBackColorChanged;
            // 
            // panelItemsLayout
            // 
            resources.ApplyResources(this.panelItemsLayout, "panelItemsLayout");
            this.panelItemsLayout.Controls.Add(this.labelBackColor, 0, 2);
            this.panelItemsLayout.Controls.Add(this.labelItem, 0, 0);
            this.panelItemsLayout.Controls.Add(this.labelForeColor, 0, 1);
            this.panelItemsLayout.Controls.Add(this.cboForeColor, 1, 1);
            this.panelItemsLayout.Controls.Add(this.cboBackColor, 1, 2);
            this.panelItemsLayout.Controls.Add(this.cboItems, 1, 0);
            this.panelItemsLayout.Name = "panelItemsLayout";
            // 
            // cboItems
            // 
            resources.ApplyResources(this.cboItems, "cboItems");
            this.cboItems.Name = "cboItems";
            this.cboItems.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboItems.Properties.Buttons"))))});
            this.cboItems.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboItems.SelectedIndexChanged += this.OnItemChanged;
            // 
            // panelMainLayout
            // 
            resources.ApplyResources(this.panelMainLayout, "panelMainLayout");
            this.panelMainLayout.Controls.Add(this.panelItemsLayout, 0, 0);
            this.panelMainLayout.Name = "panelMainLayout";
            // 
            // dgrPreview
            // 
            resources.ApplyResources(this.dgrPreview, "dgrPreview");
            this.dgrPreview.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("dgrPreview.Appearance.HideSelectionRow.BackColor")));
            this.dgrPreview.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.dgrPreview.Name = "dgrPreview";
            this.dgrPreview.OptionsView.AutoScaleBands = true;
            this.dgrPreview.SizeChanged += this.OnPreviewGridResize;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Name = "label12";
            // 
            // labelPreview
            // 
            resources.ApplyResources(this.labelPreview, "labelPreview");
            this.labelPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelPreview.Name = "labelPreview";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Name = "label3";
            // 
            // PropertyPaneColors
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelPreview);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dgrPreview);
            this.Controls.Add(this.panelMainLayout);
            this.Name = "PropertyPaneColors";
            ((System.ComponentModel.ISupportInitialize)(this.cboForeColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackColor.Properties)).EndInit();
            this.panelItemsLayout.ResumeLayout(false);
            this.panelItemsLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItems.Properties)).EndInit();
            this.panelMainLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
