/*
 * Shows a legend grid of sample property differences, one row per entry of
 * ExampleTreeData.DiffInfo, with cells painted in the property pane colours from user preferences.
 * SetupPreviewGrid configures the grid, hooks the draw and resize handlers and fills it.
 * Show3WayHelp rebuilds the rows with or without the common-ancestor cell and the two three-way
 * rows. The toolbar button opens the user preferences page for property colours, and
 * RefreshPreview repaints the grid so changed colours appear.
 */
namespace torneTec.ModelCompare.Presentation.View.Legend
{
    using DevExpress.Data;
    using DevExpress.Utils.Extensions;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Events;
    using DevExpress.XtraVerticalGrid.Rows;
    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers;
    using torneTec.ModelCompare.CommonHelpers.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DifferenceFilter;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.Presentation.Properties;
    using torneTec.ModelCompare.Presentation.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class PropertyInspectorLegend : UserControl
    {
        private TableLayoutPanel tableLayoutPanel1;

        private TableLayoutPanel tableLayoutPanel2;

        private BindingNavigator bindingNavigator1;

        private ToolStripButton toolStripButtonUserPreferencesPropertyInspector;

        private VGridControl dgrPreview;

        private bool show3WayHelp = true;

        private IContainer components = null;
        
        /// <summary>
        /// InitializeComponent must run first because SetupPreviewGrid uses the grid it creates;
        /// the button looks up the service on each click.
        /// </summary>
        public PropertyInspectorLegend()
        {
            this.InitializeComponent();
            this.SetupPreviewGrid();
            this.toolStripButtonUserPreferencesPropertyInspector.Click +=
                (_, _) => ServiceProvider.Instance.Service<IModelCompareService>()
                    .OpenUserPreferences(UserPreferencesPage.PropertyDiffColors);
        }

        /// <summary>
        /// A new value rebuilds all rows; assigning the current value leaves the grid unchanged.
        /// </summary>
        public bool Show3WayHelp
        {
            get => this.show3WayHelp;
            set
            {
                if (value != this.show3WayHelp)
                {
                    this.show3WayHelp = value;
                    this.InitPreview();
                }
            }
        }

        /// <summary>
        /// Setting properties for preview grid.
        /// </summary>
        private void SetupPreviewGrid()
        {
            this.dgrPreview.RowHeaderWidth = 0;
            this.dgrPreview.OptionsBehavior.Editable = false;
            this.dgrPreview.OptionsBehavior.ResizeHeaderPanel = false;
            this.dgrPreview.CustomDrawRowValueCell += this.PreviewGridCustomDrawRowValueCell;
            // Each resize sets the record width to 20 less than the grid's width.
            this.dgrPreview.SizeChanged += this.OnPreviewGridResize;
            this.InitPreview();
        }

        /// <summary>
        /// Generate preview data and add it to the preview grid.
        /// </summary>
        private void InitPreview()
        {
            // Clearing first makes a repeated call replace the rows instead of adding to them.
            Collection<PropertyDiffInfo> diffInfo = ExampleTreeData.DiffInfo;
            this.dgrPreview.Rows.Clear();
            foreach (PropertyDiffInfo diffNode in diffInfo)
            {
                // Without three-way help, rows labelled with either three-way legend text are left
                // out.
                if (!this.Show3WayHelp
                    && (diffNode.PropertyName.Equals(PresentationResources.ComponentMatchingButDiffToCam)
                    || diffNode.PropertyName.Equals(PresentationResources.ComponentItemInThisAndCam)))
                {
                    continue;
                }

                // The diff info in Tag is what the draw handler reads to choose the row's colours.
                MultiEditorRow row = new MultiEditorRow
                {
                    Height = 20,
                    Tag = diffNode
                };
                // Cells run name, reference value, common-ancestor value when Show3WayHelp is
                // true, then comparison value. A row therefore has four cells in three-way mode
                // and three otherwise, and only the name cell gets a width of 35.
                MultiEditorRowProperties mp = row.PropertiesCollection.Add();
                mp.Value = diffNode.PropertyName;
                mp.CellWidth = 35;
                mp = row.PropertiesCollection.Add();
                mp.Value = diffNode.ReferenceDisplayValue;
                if (this.Show3WayHelp)
                {
                    mp = row.PropertiesCollection.Add();
                    mp.Value = diffNode.CommonAncestorDisplayValue;
                }

                mp = row.PropertiesCollection.Add();
                mp.Value = diffNode.ComparisonDisplayValue;

                this.dgrPreview.Rows.Add(row);
            }
        }

        /// <summary>
        /// Reads the property pane colour list anew on each draw. A row without a tag, or a list
        /// not holding exactly eight entries, keeps the default look.
        /// </summary>
        private void PreviewGridCustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            List<IColorInfo> propertyColors = new List<IColorInfo>();
            ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.PropertyPaneColors
                .ForEach(colorInfo => propertyColors.Add(colorInfo));
            if (e.Row.Tag == null || propertyColors.Count != 8)
            {
                return;
            }

            PropertyDiffInfo bn = (PropertyDiffInfo)e.Row.Tag;
            ComponentType diffType = bn.DifferenceTypeCamMain;
            int colorTypeId = -1;
            // Maps the row's difference type to an index into the colour list, leaving -1 when no
            // preference colour applies. For Match, DifferenceTypeCamMain decides: Match or
            // Conflict keeps the ConflictBetweenModels colour, while any other value, such as
            // Modified, gives MatchingButDiffToCam.
            switch (bn.DifferenceType)
            {
                case ComponentType.Delete:
                    colorTypeId = (int)DifferenceColorType.ComponentDeleted;
                    break;
                case ComponentType.Modified:
                    colorTypeId = (int)DifferenceColorType.ComponentModified;
                    break;
                case ComponentType.New:
                    colorTypeId = (int)DifferenceColorType.ComponentInserted;
                    break;
                case ComponentType.Match:
                    colorTypeId = (int)DifferenceColorType.ConflictBetweenModels;
                    if (!diffType.In(ComponentType.Match, ComponentType.Conflict))
                    {
                        colorTypeId = (int)DifferenceColorType.MatchingButDiffToCam;
                    }

                    break;
                case ComponentType.FilteredBefore:
                    colorTypeId = (int)DifferenceColorType.ComponentFiltered;
                    break;
                case ComponentType.FilteredAfter:
                    colorTypeId = (int)DifferenceColorType.ItemInThisAndCam;
                    break;
                case ComponentType.Conflict:
                    // Conflict takes fixed system colours and leaves the index at -1, so the
                    // preference colours below are not applied.
                    e.Appearance.BackColor = SystemColors.ButtonFace;
                    e.Appearance.ForeColor = SystemColors.ControlText;
                    break;
                default:
                    break;
            }

            if (colorTypeId >= 0)
            {
                e.Appearance.BackColor = propertyColors[colorTypeId].BackgroundColor;
                e.Appearance.ForeColor = propertyColors[colorTypeId].ForegroundColor;
            }
        }

        private void OnPreviewGridResize(object sender, EventArgs e)
        {
            this.dgrPreview.RecordWidth = this.dgrPreview.Width - 20;
        }

        /// <summary>
        /// Refresh the preview grid.
        /// </summary>
        public void RefreshPreview()
        {
            // Repainting runs the custom draw handler again, which reads the current preference
            // colours.
            this.dgrPreview.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the toolbar sits in column 1 of an inner panel in row 0 and the grid in
        /// row 2. Every standard navigator item is set to null, so the preferences button is the
        /// navigator's only item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PropertyInspectorLegend));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.bindingNavigator1 = new BindingNavigator(this.components);
            this.toolStripButtonUserPreferencesPropertyInspector = new ToolStripButton();
            this.dgrPreview = new VGridControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.bindingNavigator1).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((ISupportInitialize)this.dgrPreview).BeginInit();
            this.SuspendLayout();

            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgrPreview, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";

            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.bindingNavigator1, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";

            this.bindingNavigator1.AddNewItem = null;
            resources.ApplyResources(this.bindingNavigator1, "bindingNavigator1");
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new ToolStripItem[] { this.toolStripButtonUserPreferencesPropertyInspector });
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;

            this.toolStripButtonUserPreferencesPropertyInspector.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUserPreferencesPropertyInspector.Image = Resources.UserSettings_036442_16_I0_A;
            resources.ApplyResources(this.toolStripButtonUserPreferencesPropertyInspector, "toolStripButtonUserPreferencesPropertyInspector");
            this.toolStripButtonUserPreferencesPropertyInspector.Name = "toolStripButtonUserPreferencesPropertyInspector";

            this.dgrPreview.Appearance.HideSelectionRow.Options.UseBackColor = true;
            resources.ApplyResources(this.dgrPreview, "dgrPreview");
            this.dgrPreview.Name = "dgrPreview";
            this.dgrPreview.OptionsView.AutoScaleBands = true;
            this.dgrPreview.OptionsView.FixedLineWidth = 3;
            this.dgrPreview.OptionsView.MinRowAutoHeight = 15;
            this.dgrPreview.OptionsView.ShowRootLevelIndent = false;

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "PropertyInspectorLegend";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((ISupportInitialize)this.bindingNavigator1).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            ((ISupportInitialize)this.dgrPreview).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
