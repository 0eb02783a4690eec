/*
 * Builds and drives a DevExpress grid that lists every signal of a plot as a LegendSignal row,
 * with columns for the icon, live value, raster, statistics, cursor readouts and an optional
 * X-axis offset editor. The constructor fills a BindingList from the plot's signal manager and
 * configures the view and its columns. It then applies saved LegendSettings or a default column
 * layout. Grid events push user actions back to the instrument: selection, raster, color and
 * offset edits, enabling signals, choosing a leading raster, and find-panel filtering of which
 * signals stay enabled. Selection travels both ways, guarded by three flags so a change made on
 * one side is not echoed back, while WinForms timers refresh values during a measurement and defer
 * find-panel and group-panel setup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Custom;
using torneTec.Visualization.Common;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Instruments.PlotChart;
using static torneTec.Visualization.Instruments.Plotter.Properties.Resources;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class Legend : IDisposable
    {
        /// <summary>
        /// Static icon bitmaps taken once from the resources and shared by every Legend instance;
        /// GetIconBitmap picks one per row and the cell painter tints it while drawing, so these
        /// are only drawn from and never disposed here.
        /// </summary>
        private static readonly Bitmap SignalSymbolActive = Properties.Resources.SignalSymbolActive;
        private static readonly Bitmap SignalSymbolDeactive = Properties.Resources.SignalSymbolDeactive;
        private static readonly Bitmap SignalSymbolNotConnected = Properties.Resources.SignalSymbolNotConnected;
        private static readonly Bitmap SignalSymbolTrigger = Properties.Resources.SignalSymbolTrigger;
        private static readonly Bitmap SignalSymbolCaution = Properties.Resources.caution;
        /// <summary>
        /// Drawn untinted at the top-left corner of the Leading Raster cell, only for a connected
        /// signal whose raster is currently the leading one.
        /// </summary>
        private static readonly Bitmap LeadingRasterSymbol = Properties.Resources.LeadingRaster;

        /// <summary>
        /// Container that hosts the grid control; handed out through UserControl and disposed last
        /// in DisposeGridControl.
        /// </summary>
        private ContainerControl userControl;
        private ViewManager legendManager;
        private LegendControl gridControl;
        private GridView gridView;
        /// <summary>
        /// Row source of the grid, one LegendSignal per plot signal; rows are added by AddSignals
        /// and SignalAdded and leave through RemoveSignal, which disposes the row before removing
        /// it.
        /// </summary>
        private BindingList<LegendSignal> listDataSource;
        /// <summary>
        /// Measurement refresh timer; it is non-null exactly while values are being refreshed,
        /// which is what TimerUpdateEnabled reports.
        /// </summary>
        private Timer timer;
        /// <summary>
        /// Set by SynchronizeSelectionState while it rewrites the grid selection, so
        /// GridView_SelectionChanged ignores the events raised by its own ClearSelection and
        /// SelectRow calls.
        /// </summary>
        private bool blockSelectionChangedEvent;
        /// <summary>
        /// Set by GridView_SelectionChanged, or by callers through BlockExternalSelectionUpdate;
        /// while true, SynchronizeSelectionState leaves the grid selection alone instead of
        /// overwriting it from the instrument.
        /// </summary>
        private bool blockExternalSelectionUpdate;
        /// <summary>
        /// Period in milliseconds shared by the measurement refresh timer and the one-shot
        /// close-button timer.
        /// </summary>
        private const int timerInterval = 500;
        /// <summary>
        /// Re-entrancy guard held for the whole of GridView_SelectionChanged;
        /// SynchronizeSelectionState also returns early while it is set.
        /// </summary>
        private bool selectionChangedInProgress;
        /// <summary>
        /// One-shot timer that hooks the find panel's close button one tick after the panel is
        /// shown; it disposes itself after its first tick.
        /// </summary>
        private Timer closeButtonTimer;
        /// <summary>
        /// One-shot timer that shows the group panel after startup when the saved settings ask for
        /// it; it disposes itself after its first tick.
        /// </summary>
        private Timer groupPanelTimer;

        private readonly GridColumn gridColumnName = new GridColumn();
        private readonly GridColumn gridColumnSignalName = new GridColumn();
        private readonly GridColumn gridColumnValue = new GridColumn();
        private readonly GridColumn gridColumnIcon = new GridColumn();
        private readonly GridColumn gridColumnRaster = new GridColumn();
        private readonly GridColumn gridColumnColor = new GridColumn();
        private readonly GridColumn gridColumnLeadingRaster = new GridColumn();
        private readonly GridColumn gridColumnPlatform = new GridColumn();
        private readonly GridColumn gridColumnUnit = new GridColumn();
        private readonly GridColumn gridColumnDownsampling = new GridColumn();
        private readonly GridColumn gridColumnMinimum = new GridColumn();
        private readonly GridColumn gridColumnMaximum = new GridColumn();
        private readonly GridColumn gridColumnMean = new GridColumn();
        private readonly GridColumn gridColumnStandardDeviation = new GridColumn();
        private readonly GridColumn gridColumnPath = new GridColumn();
        private readonly GridColumn gridColumnBlock = new GridColumn();
        private readonly GridColumn gridColumnType = new GridColumn();
        private readonly GridColumn gridColumnWeakLimits = new GridColumn();
        private readonly GridColumn gridColumnHardLimits = new GridColumn();
        private readonly GridColumn gridColumnAddress = new GridColumn();
        private readonly GridColumn gridColumnRepresentation = new GridColumn();
        private readonly GridColumn gridColumnDescription = new GridColumn();
        private readonly GridColumn gridColumnLeftCursorYValue = new GridColumn();
        private readonly GridColumn gridColumnRightCursorYValue = new GridColumn();
        private readonly GridColumn gridColumnDeltaCursorYValue = new GridColumn();
        private readonly GridColumn gridColumnLeftCursorXValue = new GridColumn();
        private readonly GridColumn gridColumnRightCursorXValue = new GridColumn();
        private readonly GridColumn gridColumnDeltaCursorXValue = new GridColumn();
        private readonly GridColumn gridColumnSpinEdit = new GridColumn();
        /// <summary>
        /// Editor of the X-axis offset column; its Increment starts at 0.1 and is rescaled from the
        /// axis range by XAxisScalingChanged.
        /// </summary>
        private readonly RepositoryItemSpinEdit spinEdit = new RepositoryItemSpinEdit();

        /// <summary>
        /// Every column built by InitColumns, in creation order; the list feeds the view's Columns
        /// and is the set that layouts are serialized from and looked up in by field name.
        /// </summary>
        private List<GridColumn> columns = new List<GridColumn>();
        /// <summary>
        /// One combo editor shared by all raster cells; GridView_CustomRowCellEditForEditing
        /// refills its items for whichever row is about to be edited.
        /// </summary>
        private RepositoryItemComboBox rasterComboBox = new RepositoryItemComboBox();
        /// <summary>
        /// One color editor shared by all color cells; ColorEdit_EditValueChanged applies its value
        /// to every selected row.
        /// </summary>
        private RepositoryItemColorEdit colorEdit = new RepositoryItemColorEdit();

        /// <summary>
        /// legendManager is stored before the grid is built because building it reads the
        /// instrument for the signal list, the offset-column choice, the measurement state, the
        /// font and the active state.
        /// </summary>
        public Legend(ViewManager legendManager, LegendSettings legendData)
        {
            this.legendManager = legendManager;
            InitializeGridControl(legendData);
        }

        /// <summary>
        /// Creates the container, data list, control and view in one pass; signals are loaded
        /// before the data source is bound, and column configuration, including saved settings,
        /// runs before the columns are added to the view.
        /// </summary>
        private void InitializeGridControl(LegendSettings legendData)
        {
            userControl = new PlotterLegendContainerControl();
            userControl.Dock = DockStyle.Fill;
            listDataSource = new BindingList<LegendSignal>();
            AddSignals();
            gridControl = new LegendControl();
            gridView = new GridView();
            ((ISupportInitialize)(gridControl)).BeginInit();
            ((ISupportInitialize)(gridView)).BeginInit();
            // Opts the grid out of the application default look and feel so it always renders with
            // the skin named below.
            gridControl.LookAndFeel.UseDefaultLookAndFeel = false;
            gridControl.LookAndFeel.UseWindowsXPTheme = false;
            gridControl.LookAndFeel.SetStyle(LookAndFeelStyle.Skin, false, false);
            gridControl.LookAndFeel.SkinName = "Seven Classic";
            gridControl.Cursor = Cursors.Default;
            gridControl.Dock = DockStyle.Fill;
            gridControl.MainView = gridView;
            gridControl.Name = "gridControl";
            gridControl.TabIndex = 0;
            gridControl.ViewCollection.AddRange(new BaseView[] { gridView });
            gridControl.AllowDrop = false;
            // InitColumns also applies the saved settings or the default layout, so filters, find
            // panel and column positions are set before the columns join the view and before the
            // data source is bound.
            InitColumns(legendData);
            gridView.Columns.AddRange(columns.ToArray());
            gridView.Columns.View.OptionsFind.AllowFindPanel = true;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.GridControl = gridControl;
            gridView.Name = "gridView";
            gridView.OptionsView.ShowIndicator = false;
            gridView.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            gridView.OptionsView.ShowVerticalLines = DefaultBoolean.False;
            gridView.OptionsView.ColumnAutoWidth = false;
            // Whole-row multi-selection lets the raster, color and offset editors act on several
            // signals at once; their handlers walk all selected rows.
            gridView.OptionsSelection.MultiSelect = true;
            gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
            gridView.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            gridView.RowSeparatorHeight = 0;
            gridView.CustomDrawCell += GridView_CustomDrawCell;
            gridView.ShowCustomizationForm += GridView_ShowCustomizationForm;
            gridView.DoubleClick += GridView_DoubleClick;
            gridView.SelectionChanged += GridView_SelectionChanged;
            gridView.CustomRowCellEditForEditing += GridView_CustomRowCellEditForEditing;
            gridView.Click += GridView_Click;
            // ColumnFilterChanged gets two handlers: this one re-applies find-panel filtering to
            // which signals are enabled, and OnColumnFilterChanged below stores the find text in
            // the settings.
            gridView.ColumnFilterChanged += GridView_ColumnFilterChanged;
            gridView.MouseDown += GridView_MouseDown;
            gridView.DragObjectDrop += GridView_DragObjectDrop;
            gridControl.DataSource = listDataSource;
            gridView.ShownEditor += gridView_ShownEditor;
            gridView.PopupMenuShowing += OnPopupMenuShowing;
            gridView.ParseFindPanelText += FindFilterTextChanged;
            // Changes to the filter-panel expression are forwarded to the synchronizer and mark
            // the settings modified.
            gridView.ActiveFilter.Changed += FilterPanelTextChanged;
            // Sorting, resizing and moving columns all re-serialize the visible column layout into
            // the settings.
            gridView.EndSorting += OnUpdateColumnSettings;
            gridView.ColumnWidthChanged += OnUpdateColumnSettings;
            gridView.ColumnPositionChanged += OnUpdateColumnSettings;
            gridView.ColumnFilterChanged += OnColumnFilterChanged;
            ((ISupportInitialize)(gridControl)).EndInit();
            ((ISupportInitialize)(gridView)).EndInit();
            userControl.Controls.Add(gridControl);
            // Text entry is disabled so a raster can only be picked from the list, and
            // CycleOnDblClick steps through the items on double-click.
            rasterComboBox.TextEditStyle = TextEditStyles.DisableTextEditor;
            rasterComboBox.DrawItem += RasterComboBox_DrawItem;
            rasterComboBox.EditValueChanged += RasterComboBox_EditValueChanged;
            rasterComboBox.CycleOnDblClick = true;
            // A legend created while a measurement is already running starts refreshing values at
            // once; otherwise AfterMeasurementStarted starts the timer later.
            if (legendManager.Instrument.ToolStates.MeasurementRunning)
            {
                InitMeasurementTimer();
            }
            legendManager.Instrument.GlobalProperties.GlobalTextFontChanged += GlobalProperties_GlobalTextFontChanged;
            // Invoked once directly so the current global font is applied before any change
            // notification arrives.
            GlobalProperties_GlobalTextFontChanged();
            // A legend for an inactive instrument is built and shown but does not accept input.
            if (!legendManager.Instrument.IsActive) { UserControl.Enabled = false; }
        }

        /// <summary>
        /// Runs when a cell editor opens; for the X-axis offset of a signal whose default variable
        /// is a measurement, the editor is greyed out and disabled so that offset cannot be
        /// changed.
        /// </summary>
        private void gridView_ShownEditor(object sender, EventArgs e)
        {
            if (gridView.FocusedColumn.FieldName == "XAxisOffset")
            {
                var signal = gridView.GetRow(gridView.FocusedRowHandle) as LegendSignal;
                if (signal != null)
                {
                    if (signal.Signal.DefaultVariable.IsMeasurement)
                    {
                        gridView.ActiveEditor.Enabled = false;
                        gridView.ActiveEditor.ForeColor = Color.Gray;
                    }
                }
            }
        }

        /// <summary>
        /// Configures every column, each FieldName naming the LegendSignal property the grid binds
        /// it to, then lays them out from legendData, or with SetDefaultColumns when legendData is
        /// null.
        /// </summary>
        private void InitColumns(LegendSettings legendData)
        {
            // The Icon and Leading Raster columns are fixed at 20 pixels, cannot be filtered, and
            // are painted by GridView_CustomDrawCell instead of showing a bound value.
            gridColumnIcon.Caption = "Icon";
            gridColumnIcon.FieldName = "Icon";
            gridColumnIcon.Name = "IconColumn";
            gridColumnIcon.OptionsColumn.AllowEdit = false;
            gridColumnIcon.UnboundType = UnboundColumnType.Object;
            gridColumnIcon.OptionsColumn.FixedWidth = true;
            gridColumnIcon.Width = 20;
            gridColumnIcon.OptionsFilter.AllowFilter = false;
            columns.Add(gridColumnIcon);
            gridColumnName.Caption = "Name";
            gridColumnName.FieldName = "Name";
            gridColumnName.Name = "NameColumn";
            gridColumnName.OptionsColumn.AllowEdit = false;
            // AllowFocus is off on the read-only columns, keeping focus and keyboard navigation on
            // the editable raster, color and offset columns.
            gridColumnName.OptionsColumn.AllowFocus = false;
            gridColumnName.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnName);
            gridColumnSignalName.Caption = "Signal Name";
            gridColumnSignalName.FieldName = "SignalName";
            gridColumnSignalName.Name = "SignalNameColumn";
            gridColumnSignalName.OptionsColumn.AllowEdit = false;
            gridColumnSignalName.OptionsColumn.AllowFocus = false;
            gridColumnSignalName.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnSignalName);
            // Numeric columns carry the n6 display format and cannot be filtered, but
            // GridView_CustomDrawCell repaints double values with G6, so n6 only shows where that
            // painter leaves a cell to the grid.
            gridColumnValue.Caption = "Value";
            gridColumnValue.FieldName = "Value";
            gridColumnValue.Name = "ValueColumn";
            gridColumnValue.OptionsColumn.AllowEdit = false;
            gridColumnValue.OptionsColumn.AllowFocus = false;
            gridColumnValue.OptionsFilter.AllowFilter = false;
            gridColumnValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnValue);
            // Only the raster, color and X-axis offset columns are editable; the raster column
            // filters on display text, so filter values match raster names.
            gridColumnRaster.Caption = "Raster";
            gridColumnRaster.FieldName = "CurrentRaster";
            gridColumnRaster.Name = "RasterColumn";
            gridColumnRaster.UnboundType = UnboundColumnType.Object;
            gridColumnRaster.ColumnEdit = rasterComboBox;
            gridColumnRaster.OptionsColumn.AllowFocus = true;
            gridColumnRaster.FilterMode = ColumnFilterMode.DisplayText;
            gridColumnRaster.OptionsFilter.AllowAutoFilter = true;
            columns.Add(gridColumnRaster);
            // Combo box repository items derive from RepositoryItemPopupBase, so this branch is
            // taken and the raster list opens on double-click only.
            if (gridColumnRaster.ColumnEdit is RepositoryItemPopupBase popupEdit)
            {
                popupEdit.ShowDropDown = ShowDropDown.DoubleClick;
            }
            gridColumnPlatform.Caption = "Platform";
            gridColumnPlatform.FieldName = "Platform";
            gridColumnPlatform.Name = "PlatformColumn";
            gridColumnPlatform.OptionsColumn.AllowEdit = false;
            gridColumnPlatform.OptionsColumn.AllowFocus = false;
            gridColumnPlatform.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnPlatform);
            gridColumnUnit.Caption = "Unit";
            gridColumnUnit.FieldName = "Unit";
            gridColumnUnit.Name = "UnitColumn";
            gridColumnUnit.OptionsColumn.AllowEdit = false;
            gridColumnUnit.OptionsColumn.AllowFocus = false;
            gridColumnUnit.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnUnit);
            gridColumnDownsampling.Caption = "Downsampling";
            gridColumnDownsampling.FieldName = "Downsampling";
            gridColumnDownsampling.Name = "DownsamplingColumn";
            gridColumnDownsampling.OptionsColumn.AllowEdit = false;
            gridColumnDownsampling.OptionsColumn.AllowFocus = false;
            gridColumnDownsampling.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnDownsampling);
            gridColumnLeadingRaster.Caption = "Leading Raster";
            gridColumnLeadingRaster.FieldName = "LeadingRaster";
            gridColumnLeadingRaster.Name = "LeadingRasterColumn";
            gridColumnLeadingRaster.OptionsColumn.AllowEdit = false;
            gridColumnLeadingRaster.OptionsColumn.AllowFocus = false;
            gridColumnLeadingRaster.UnboundType = UnboundColumnType.Object;
            gridColumnLeadingRaster.OptionsColumn.FixedWidth = true;
            gridColumnLeadingRaster.Width = 20;
            gridColumnLeadingRaster.OptionsFilter.AllowFilter = false;
            columns.Add(gridColumnLeadingRaster);
            gridColumnPath.Caption = "Path";
            gridColumnPath.FieldName = "Path";
            gridColumnPath.Name = "PathColumn";
            gridColumnPath.OptionsColumn.AllowEdit = false;
            gridColumnPath.OptionsColumn.AllowFocus = false;
            gridColumnPath.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnPath);
            gridColumnBlock.Caption = "Block";
            gridColumnBlock.FieldName = "Block";
            gridColumnBlock.Name = "BlockColumn";
            gridColumnBlock.OptionsColumn.AllowEdit = false;
            gridColumnBlock.OptionsColumn.AllowFocus = false;
            gridColumnBlock.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnBlock);
            gridColumnType.Caption = "Type";
            gridColumnType.FieldName = "Type";
            gridColumnType.Name = "TypeColumn";
            gridColumnType.OptionsColumn.AllowEdit = false;
            gridColumnType.OptionsColumn.AllowFocus = false;
            gridColumnType.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnType);
            gridColumnWeakLimits.Caption = "Weak Limits";
            gridColumnWeakLimits.FieldName = "WeakLimits";
            gridColumnWeakLimits.Name = "WeakLimitsColumn";
            gridColumnWeakLimits.OptionsColumn.AllowEdit = false;
            gridColumnWeakLimits.OptionsColumn.AllowFocus = false;
            gridColumnWeakLimits.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnWeakLimits);
            gridColumnHardLimits.Caption = "Hard Limits";
            gridColumnHardLimits.FieldName = "HardLimits";
            gridColumnHardLimits.Name = "HardLimitsColumn";
            gridColumnHardLimits.OptionsColumn.AllowEdit = false;
            gridColumnHardLimits.OptionsColumn.AllowFocus = false;
            gridColumnHardLimits.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnHardLimits);
            gridColumnAddress.Caption = "Address";
            gridColumnAddress.FieldName = "Address";
            gridColumnAddress.Name = "AddressColumn";
            gridColumnAddress.OptionsColumn.AllowEdit = false;
            gridColumnAddress.OptionsColumn.AllowFocus = false;
            gridColumnAddress.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnAddress);
            gridColumnRepresentation.Caption = "Conversion Mode";
            gridColumnRepresentation.FieldName = "ConversionMode";
            gridColumnRepresentation.Name = "ConversionModeColumn";
            gridColumnRepresentation.OptionsColumn.AllowEdit = false;
            gridColumnRepresentation.OptionsColumn.AllowFocus = false;
            gridColumnRepresentation.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnRepresentation);
            gridColumnDescription.Caption = "Description";
            gridColumnDescription.FieldName = "Description";
            gridColumnDescription.Name = "DescriptionColumn";
            gridColumnDescription.OptionsColumn.AllowEdit = false;
            gridColumnDescription.OptionsColumn.AllowFocus = false;
            gridColumnDescription.UnboundType = UnboundColumnType.String;
            columns.Add(gridColumnDescription);
            gridColumnMinimum.Caption = "Minimum";
            gridColumnMinimum.FieldName = "Minimum";
            gridColumnMinimum.Name = "MinimumColumn";
            gridColumnMinimum.OptionsColumn.AllowEdit = false;
            gridColumnMinimum.OptionsColumn.AllowFocus = false;
            gridColumnMinimum.OptionsFilter.AllowFilter = false;
            gridColumnMinimum.OptionsFilter.AllowAutoFilter = false;
            gridColumnMinimum.UnboundType = UnboundColumnType.Decimal;
            gridColumnMinimum.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnMinimum.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnMinimum);
            gridColumnMaximum.Caption = "Maximum";
            gridColumnMaximum.FieldName = "Maximum";
            gridColumnMaximum.Name = "MaximumColumn";
            gridColumnMaximum.OptionsColumn.AllowEdit = false;
            gridColumnMaximum.OptionsColumn.AllowFocus = false;
            gridColumnMaximum.OptionsFilter.AllowFilter = false;
            gridColumnMaximum.OptionsFilter.AllowAutoFilter = false;
            gridColumnMaximum.UnboundType = UnboundColumnType.Decimal;
            gridColumnMaximum.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnMaximum.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnMaximum);
            gridColumnMean.Caption = "Mean";
            gridColumnMean.FieldName = "Mean";
            gridColumnMean.Name = "MeanColumn";
            gridColumnMean.OptionsColumn.AllowEdit = false;
            gridColumnMean.OptionsColumn.AllowFocus = false;
            gridColumnMean.OptionsFilter.AllowFilter = false;
            gridColumnMean.OptionsFilter.AllowAutoFilter = false;
            gridColumnMean.UnboundType = UnboundColumnType.Decimal;
            gridColumnMean.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnMean.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnMean);
            gridColumnStandardDeviation.Caption = "Standard Deviation";
            gridColumnStandardDeviation.FieldName = "StandardDeviation";
            gridColumnStandardDeviation.Name = "StandardDeviationColumn";
            gridColumnStandardDeviation.OptionsColumn.AllowEdit = false;
            gridColumnStandardDeviation.OptionsColumn.AllowFocus = false;
            gridColumnStandardDeviation.OptionsFilter.AllowFilter = false;
            gridColumnStandardDeviation.OptionsFilter.AllowAutoFilter = false;
            gridColumnStandardDeviation.UnboundType = UnboundColumnType.Decimal;
            gridColumnStandardDeviation.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnStandardDeviation.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnStandardDeviation);
            // The color column keeps editing allowed, and its editor's change handler recolors all
            // selected rows, not just the edited one.
            gridColumnColor.Caption = "Signal Color";
            gridColumnColor.FieldName = "SignalColor";
            gridColumnColor.Name = "ColorColumn";
            gridColumnColor.UnboundType = UnboundColumnType.Object;
            gridColumnColor.ColumnEdit = colorEdit;
            colorEdit.EditValueChanged += ColorEdit_EditValueChanged;
            columns.Add(gridColumnColor);
            gridColumnLeftCursorYValue.Caption = "Y Left";
            gridColumnLeftCursorYValue.FieldName = "LeftCursorYValue";
            gridColumnLeftCursorYValue.Name = "LeftCursorValueColumn";
            gridColumnLeftCursorYValue.OptionsColumn.AllowEdit = false;
            gridColumnLeftCursorYValue.OptionsColumn.AllowFocus = false;
            gridColumnLeftCursorYValue.OptionsFilter.AllowFilter = false;
            gridColumnLeftCursorYValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnLeftCursorYValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnLeftCursorYValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnLeftCursorYValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnLeftCursorYValue);
            gridColumnRightCursorYValue.Caption = "Y Right";
            gridColumnRightCursorYValue.FieldName = "RightCursorYValue";
            gridColumnRightCursorYValue.Name = "RightCursorValueColumn";
            gridColumnRightCursorYValue.OptionsColumn.AllowEdit = false;
            gridColumnRightCursorYValue.OptionsColumn.AllowFocus = false;
            gridColumnRightCursorYValue.OptionsFilter.AllowFilter = false;
            gridColumnRightCursorYValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnRightCursorYValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnRightCursorYValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnRightCursorYValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnRightCursorYValue);
            gridColumnDeltaCursorYValue.Caption = "Y Delta";
            gridColumnDeltaCursorYValue.FieldName = "DeltaCursorYValue";
            gridColumnDeltaCursorYValue.Name = "DeltaCursorValueColumn";
            gridColumnDeltaCursorYValue.OptionsColumn.AllowEdit = false;
            gridColumnDeltaCursorYValue.OptionsColumn.AllowFocus = false;
            gridColumnDeltaCursorYValue.OptionsFilter.AllowFilter = false;
            gridColumnDeltaCursorYValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnDeltaCursorYValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnDeltaCursorYValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnDeltaCursorYValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnDeltaCursorYValue);
            gridColumnLeftCursorXValue.Caption = "X Left";
            gridColumnLeftCursorXValue.FieldName = "LeftCursorXValue";
            gridColumnLeftCursorXValue.Name = "LeftCursorXValueColumn";
            gridColumnLeftCursorXValue.OptionsColumn.AllowEdit = false;
            gridColumnLeftCursorXValue.OptionsColumn.AllowFocus = false;
            gridColumnLeftCursorXValue.OptionsFilter.AllowFilter = false;
            gridColumnLeftCursorXValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnLeftCursorXValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnLeftCursorXValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnLeftCursorXValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnLeftCursorXValue);
            gridColumnRightCursorXValue.Caption = "X Right";
            gridColumnRightCursorXValue.FieldName = "RightCursorXValue";
            gridColumnRightCursorXValue.Name = "RightCursorXValueColumn";
            gridColumnRightCursorXValue.OptionsColumn.AllowEdit = false;
            gridColumnRightCursorXValue.OptionsColumn.AllowFocus = false;
            gridColumnRightCursorXValue.OptionsFilter.AllowFilter = false;
            gridColumnRightCursorXValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnRightCursorXValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnRightCursorXValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnRightCursorXValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnRightCursorXValue);
            gridColumnDeltaCursorXValue.Caption = "X Delta";
            gridColumnDeltaCursorXValue.FieldName = "DeltaCursorXValue";
            gridColumnDeltaCursorXValue.Name = "DeltaCursorXValueColumn";
            gridColumnDeltaCursorXValue.OptionsColumn.AllowEdit = false;
            gridColumnDeltaCursorXValue.OptionsColumn.AllowFocus = false;
            gridColumnDeltaCursorXValue.OptionsFilter.AllowFilter = false;
            gridColumnDeltaCursorXValue.OptionsFilter.AllowAutoFilter = false;
            gridColumnDeltaCursorXValue.UnboundType = UnboundColumnType.Decimal;
            gridColumnDeltaCursorXValue.DisplayFormat.FormatType = FormatType.Numeric;
            gridColumnDeltaCursorXValue.DisplayFormat.FormatString = "n6";
            columns.Add(gridColumnDeltaCursorXValue);
            // The X-axis offset column exists only for instruments that are not index plotters;
            // otherwise gridColumnSpinEdit is never added, so a saved XAxisOffset entry finds no
            // column and XAxisScalingChanged sees the column hidden.
            if (!(LegendManager.Instrument is IndexPlotterInstrument))
            {
                gridColumnSpinEdit.Caption = "X-Axis offset";
                gridColumnSpinEdit.FieldName = "XAxisOffset";
                gridColumnSpinEdit.Name = "XAxisOffset";
                gridColumnSpinEdit.ColumnEdit = spinEdit;
                gridColumnSpinEdit.ColumnEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                gridColumnSpinEdit.ColumnEdit.Appearance.Options.UseTextOptions = true;
                gridColumnSpinEdit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                gridColumnSpinEdit.AppearanceCell.Options.UseTextOptions = true;
                spinEdit.Spin += SpinEdit_Spin;
                spinEdit.ValueChanged += spinEdit_ValueChanged;
                // Step of 0.1 until XAxisScalingChanged derives one from the axis range.
                spinEdit.Increment = 0.1M;
                columns.Add(gridColumnSpinEdit);
            }
            // Saved settings replace the default layout entirely; with settings present
            // SetDefaultColumns is not run.
            if (legendData == null)
            {
                SetDefaultColumns();
            }
            else
            {
                InitLegendFromLegendSettings(legendData);
            }
        }
        /// <summary>
        /// Default layout: seven columns shown at positions 0 to 6 in the order below, taken from
        /// the running counter i, with the grid sorted ascending by the Icon column; columns not
        /// touched here keep their initial state.
        /// </summary>
        private void SetDefaultColumns()
        {
            int i = 0;
            gridColumnIcon.Visible = true;
            gridColumnIcon.VisibleIndex = i;
            i = i + 1;
            // Icon is the only sort column here; all the following columns get SortIndex -1 so
            // they take no part in sorting.
            gridColumnIcon.SortIndex = 0;
            gridColumnIcon.SortOrder = ColumnSortOrder.Ascending;
            gridColumnName.Visible = true;
            gridColumnName.VisibleIndex = i;
            i = i + 1;
            gridColumnName.SortIndex = -1;
            gridColumnValue.Visible = true;
            gridColumnValue.Width = 80;
            gridColumnValue.VisibleIndex = i;
            i = i + 1;
            gridColumnValue.SortIndex = -1;
            gridColumnRaster.Visible = true;
            gridColumnRaster.Width = 100;
            gridColumnRaster.VisibleIndex = i;
            i = i + 1;
            gridColumnRaster.SortIndex = -1;
            gridColumnPlatform.Visible = true;
            gridColumnPlatform.VisibleIndex = i;
            i = i + 1;
            gridColumnPlatform.SortIndex = -1;
            gridColumnUnit.Visible = true;
            gridColumnUnit.VisibleIndex = i;
            i = i + 1;
            gridColumnUnit.SortIndex = -1;
            gridColumnDownsampling.Visible = true;
            gridColumnDownsampling.VisibleIndex = i;
            i = i + 1;
            gridColumnDownsampling.SortIndex = -1;
        }

        /// <summary>
        /// Adds one row per signal in the plot's signal manager; it runs before the grid is bound,
        /// so the binding starts from a full list.
        /// </summary>
        private void AddSignals()
        {
            foreach (Signal signal in legendManager.Instrument.Plot.SignalManager)
            {
                listDataSource.Add(new LegendSignal(this, signal));
            }
        }

        /// <summary>
        /// Applies the editor value to every selected row the view lists, so one edit sets the same
        /// offset on all selected signals. Rows already at that offset are skipped and their setter
        /// is not called. Example: three rows selected, two already at 0.5, editor set to 0.5, so
        /// only the third is assigned.
        /// </summary>
        private void spinEdit_ValueChanged(object sender, EventArgs e)
        {
            if (sender is SpinEdit spin)
            {
                for (int i = 0;i < gridView.RowCount;i++)
                {
                    int rowHandle = gridView.GetVisibleRowHandle(i);
                    if (gridView.IsRowSelected(rowHandle))
                    {
                        var signal = gridView.GetRow(rowHandle) as LegendSignal;
                        if (signal != null)
                        {
                            // The decimal editor value is converted to double before comparing,
                            // because XAxisOffset is compared and stored as a double.
                            double offset = (double)spin.Value;
                            if (offset != signal.XAxisOffset)
                            {
                                signal.XAxisOffset = offset;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same propagation as spinEdit_ValueChanged, run for each spin step; leaving Handled false
        /// keeps the editor's own step in place.
        /// </summary>
        private void SpinEdit_Spin(object sender, SpinEventArgs e)
        {
            if (sender is DevExpress.XtraEditors.SpinEdit spin)
            {
                for (int i = 0;i < gridView.RowCount;i++)
                {
                    int rowHandle = gridView.GetVisibleRowHandle(i);
                    if (gridView.IsRowSelected(rowHandle))
                    {
                        var signal = gridView.GetRow(rowHandle) as LegendSignal;
                        if (signal != null)
                        {
                            double offset = (double)spin.Value;
                            if (offset != signal.XAxisOffset)
                            {
                                signal.XAxisOffset = offset;
                            }
                        }
                    }
                }
            }
            e.Handled = false;
        }

        #region Properties
        public ContainerControl UserControl
        {
            get
            {
                return userControl;
            }
        }
        /// <summary>
        /// Exposes the grid control itself to hosting code.
        /// </summary>
        public GridControl GridControl { get { return gridControl; } }
        /// <summary>
        /// True only while the find panel is shown and its text box holds mouse capture; the box is
        /// located by control name inside the grid, and a lookup that finds nothing yields false.
        /// </summary>
        public bool IsFindPanelEditBoxHit
        {
            get
            {
                bool hit = false;
                if (gridView.Columns.View.IsFindPanelVisible)
                {
                    var controls = gridView.GridControl.Controls.Find("FindControlCore", true);
                    if (controls.Length > 0)
                    {
                        if (controls[0] is FindControl findControl)
                        {
                            var findEdit = findControl.FindEdit;
                            if (findEdit != null && findEdit.Controls.Count > 0)
                            {
                                var findEditBox = findEdit.Controls[0];
                                if (findEditBox != null)
                                {
                                    if (findEditBox.Capture)
                                    {
                                        hit = true;
                                    }
                                }
                            }
                        }
                    }
                }
                return hit;
            }
        }

        /// <summary>
        /// True when the grid has focus on the auto-filter row, or when the find panel's text box
        /// has keyboard focus; the text box is located by the same name search as in
        /// IsFindPanelEditBoxHit.
        /// </summary>
        public bool IsUserInputPanelActive
        {
            get
            {
                bool active = false;
                // GridControl.AutoFilterRowHandle is the fixed handle of the auto-filter row, so
                // this tests whether the focused row is that filter row.
                if (gridView.GridControl.ContainsFocus && gridView.FocusedRowHandle == GridControl.AutoFilterRowHandle)
                {
                    active = true;
                }
                else if (gridView.Columns.View.IsFindPanelVisible)
                {
                    var controls = gridView.GridControl.Controls.Find("FindControlCore", true);
                    if (controls.Length > 0)
                    {
                        Control findEdit;
                        if (controls[0] is FindControl firstFindControl)
                        {
                            findEdit = firstFindControl.FindEdit;
                            if (findEdit != null && findEdit.Controls.Count > 0)
                            {
                                var findEditBox = findEdit.Controls[0];
                                if (findEditBox != null)
                                {
                                    if (findEditBox.Focused)
                                    {
                                        active = true;
                                    }
                                }
                            }
                        }
                    }
                }
                return active;

            }
        }

        /// <summary>
        /// Converts the current screen mouse position into grid coordinates and reports whether it
        /// lies over the column header panel.
        /// </summary>
        public bool IsLegendHeaderHit
        {
            get
            {
                bool hit = false;
                var mousePosition = gridControl.PointToClient(Control.MousePosition);
                var hitInfo = gridView.CalcHitInfo(mousePosition);
                if (hitInfo != null && hitInfo.InColumnPanel)
                {
                    hit = true;
                }
                return hit;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the statistic column: StandardDeviation is visible
        /// </summary>
        public bool StandardDeviationColumnVisible
        {
            get
            {
                return gridColumnStandardDeviation.Visible;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the statistic column: Mean is visible
        /// </summary>
        public bool MeanValueColumnVisible
        {
            get
            {
                return gridColumnMean.Visible;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the update timer (for the column value) is enabled.
        /// </summary>
        public bool TimerUpdateEnabled { get { return timer != null; } }

        /// <summary>
        /// Gets a value indicating whether one of the data cursor columns is visible.
        /// </summary>
        public bool DataCursorColumnVisible
        {
            get
            {
                return gridColumnLeftCursorYValue.Visible || gridColumnRightCursorYValue.Visible ||
                    gridColumnDeltaCursorYValue.Visible || gridColumnLeftCursorXValue.Visible ||
                    gridColumnRightCursorXValue.Visible || gridColumnDeltaCursorXValue.Visible;
            }
        }

        public ViewManager LegendManager { get { return legendManager; } }

        /// <summary>
        /// Write-only switch; while it is set, SynchronizeSelectionState leaves the grid selection
        /// unchanged.
        /// </summary>
        internal bool BlockExternalSelectionUpdate { set { blockExternalSelectionUpdate = value; } }
        #endregion Properties

        /// <summary>
        /// Maps the signal's icon type to one of the shared bitmaps; any other type yields null,
        /// and the Icon cell is then left to the grid's default drawing.
        /// </summary>
        private Bitmap GetIconBitmap(Signal signal)
        {
            Bitmap ret = null;
            switch (signal.SignalIconType)
            {
                case SignalIconType.Active:
                    ret = SignalSymbolActive;
                    break;
                case SignalIconType.Deactive:
                    ret = SignalSymbolDeactive;
                    break;
                case SignalIconType.NotConnected:
                    ret = SignalSymbolNotConnected;
                    break;
                case SignalIconType.Triggered:
                    ret = SignalSymbolTrigger;
                    break;
                case SignalIconType.Caution:
                    ret = SignalSymbolCaution;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Linear scan over the rows the view lists, returning the handle of the first row whose
        /// LegendSignal wraps signal, or -1 when no listed row does, as for a signal hidden by a
        /// filter.
        /// </summary>
        private int FindRowHandleByRowObject(Signal signal)
        {
            int rowIndex = -1;
            for (int x = 0;x < gridView.RowCount;x++)
            {
                int rowHandle = gridView.GetVisibleRowHandle(x);
                if (gridView.GetRow(rowHandle) is LegendSignal legendSignal && legendSignal.Signal == signal)
                {
                    rowIndex = rowHandle;
                    break;
                }
            }
            return rowIndex;
        }

        /// <summary>
        /// Replaces ColumnInfos with one entry per visible column, in the order of columns; hidden
        /// columns are not written, so restoring leaves them in the state they were created in. The
        /// sort order is cast between the two enums by numeric value.
        /// </summary>
        private void SerializeColumnsIntoLegendSettings(LegendSettings legendData)
        {
            legendData.ColumnInfos = new List<ColumnInfo>();
            foreach (var gridColumn in columns)
            {
                if (gridColumn.Visible)
                {
                    var columnInfo = new ColumnInfo()
                    {
                        FieldName = gridColumn.FieldName,
                        VisibleIndex = gridColumn.VisibleIndex,
                        SortIndex = gridColumn.SortIndex,
                        Width = gridColumn.Width,
                        sortOrder = (ColumnSortingOrder)gridColumn.SortOrder,
                        GroupIndex = gridColumn.GroupIndex
                    };
                    legendData.ColumnInfos.Add(columnInfo);
                }
            }
        }

        /// <summary>
        /// Restores position, sort, width and grouping for each saved column found by field name;
        /// saved names without a matching column are skipped and columns absent from the list are
        /// left as created.
        /// </summary>
        private void InitColumnsFromLegendSettings(LegendSettings legendData)
        {
            if (legendData != null)
            {
                foreach (var columnInfo in legendData.ColumnInfos)
                {
                    var column = GetGridColumnFromFieldName(columnInfo.FieldName);
                    if (column != null)
                    {
                        column.FieldName = columnInfo.FieldName;
                        column.VisibleIndex = columnInfo.VisibleIndex;
                        column.SortIndex = columnInfo.SortIndex;
                        column.Width = columnInfo.Width;
                        column.SortOrder = (DevExpress.Data.ColumnSortOrder)columnInfo.sortOrder;
                        column.GroupIndex = columnInfo.GroupIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first column with that field name, or null when none has it.
        /// </summary>
        private GridColumn GetGridColumnFromFieldName(string fieldName)
        {
            GridColumn gridColumn = null;
            foreach (var column in columns)
            {
                if (column.FieldName == fieldName)
                {
                    gridColumn = column;
                    break;
                }
            }
            return gridColumn;
        }

        #region HandleExternalEvents

        /// <summary>
        /// Starts the value refresh at timerInterval; a call while the timer already exists keeps
        /// it.
        /// </summary>
        public void AfterMeasurementStarted()
        {
            InitMeasurementTimer();
        }

        /// <summary>
        /// Stops the refresh and performs one last value update, so the grid shows the values as
        /// they were when the measurement ended.
        /// </summary>
        public void AfterMeasurementStopped()
        {
            DisposeMeasurementTimer();
        }

        /// <summary>
        /// The point goes to CalcHitInfo unchanged, so it must already be in grid client
        /// coordinates. A hit on the Icon or Name cell of a signal row reports a legend-panel hit
        /// and, as a side effect, makes that signal the instrument's drag object; any other point
        /// returns gpNothing and leaves the drag manager unchanged.
        /// </summary>
        public InstrRegionType QueryHitPointEx(Point point)
        {
            var ret = InstrRegionType.gpNothing;
            var hitInfo = gridView.CalcHitInfo(new Point(point.X, point.Y));
            if (hitInfo != null && hitInfo.Column != null && hitInfo.InRow)
            {
                if (hitInfo.Column.FieldName == "Icon" || hitInfo.Column.FieldName == "Name")
                {
                    var legendSignal = gridView.GetRow(hitInfo.RowHandle) as LegendSignal;
                    if (legendSignal != null)
                    {
                        ret = InstrRegionType.gpLegendPanelHit;
                        // The drag formats come from the signal cast to IChartClient, and are set
                        // before the drag object itself.
                        legendManager.Instrument.DragDropManager.SupportedDragFormats = ((IChartClient)legendSignal.Signal).GetSupportedDragFormats();
                        legendManager.Instrument.DragDropManager.DragObject = legendSignal.Signal;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// New rows are appended to the list; the view's sorting decides where they appear.
        /// </summary>
        public void SignalAdded(Signal signal)
        {
            listDataSource.Add(new LegendSignal(this, signal));
        }

        /// <summary>
        /// A null signal, or one without a legend row, does nothing; the row is disposed before it
        /// leaves the list.
        /// </summary>
        public void RemoveSignal(Signal signal)
        {
            var legendSignal = signal?.LegendSignal;
            if (legendSignal != null)
            {
                legendSignal.Dispose();
                listDataSource.Remove(legendSignal);
            }
        }



        /// <summary>
        /// Mirrors the active plot's selected signals into the grid by clearing the grid selection
        /// and selecting each signal's row. It is skipped while the grid's own selection change is
        /// being pushed out, so the two sides do not loop, and blockSelectionChangedEvent keeps
        /// GridView_SelectionChanged from reacting to the changes made here.
        /// </summary>
        public void SynchronizeSelectionState()
        {
            if ((gridView == null) || blockExternalSelectionUpdate || selectionChangedInProgress)
            {
                return;
            }

            blockSelectionChangedEvent = true;
            gridView.ClearSelection();
            foreach (Signal signal in legendManager.Instrument.ActivePlot.SignalManager.SelectedSignals)
            {
                // Selected signals without a listed row, such as filtered ones, give -1 and stay
                // unselected in the grid.
                var index = FindRowHandleByRowObject(signal);
                if (index >= 0)
                {
                    gridView.SelectRow(index);
                }
            }
            blockSelectionChangedEvent = false;
        }

        /// <summary>
        /// Captures panel visibility, find text, filter expression and its enabled state, and the
        /// visible column layout, so InitLegendFromLegendSettings can rebuild the same view.
        /// </summary>
        public void SerializeLegendSettings(LegendSettings legendData)
        {
            legendData.GroupPanelVisible = gridView.OptionsView.ShowGroupPanel;
            legendData.AutoFilterRowVisible = gridView.OptionsView.ShowAutoFilterRow;
            legendData.FindPanelVisible = gridView.Columns.View.IsFindPanelVisible;
            legendData.FindFilterText = gridView.FindFilterText;
            legendData.FilterPanelText = gridView.ActiveFilterString;
            legendData.FilterActive = gridView.ActiveFilterEnabled;
            SerializeColumnsIntoLegendSettings(legendData);
        }

        /// <summary>
        /// The group panel is shown through a 200 ms one-shot timer instead of directly. The find
        /// panel is opened before its text is set, the filter string is set before it is enabled,
        /// and the column layout is applied last.
        /// </summary>
        public void InitLegendFromLegendSettings(LegendSettings legendData)
        {
            if (legendData.GroupPanelVisible)
            {
                InitGroupPanelTimer();
            }
            gridView.OptionsView.ShowAutoFilterRow = legendData.AutoFilterRowVisible;

            if (legendData.FindPanelVisible)
            {
                ShowFindPanel();
            }
            gridView.FindFilterText = legendData.FindFilterText;
            gridView.ActiveFilterString = legendData.FilterPanelText;
            gridView.ActiveFilterEnabled = legendData.FilterActive;
            InitColumnsFromLegendSettings(legendData);
        }

        /// <summary>
        /// Copies the grid's selected rows through the view's built-in clipboard export.
        /// </summary>
        public void CopyToClipboard()
        {
            gridView.CopyToClipboard();
        }

        /// <summary>
        /// Opens the find panel and starts a one-shot timer that hooks the panel's close button one
        /// tick later.
        /// </summary>
        public void ShowFindPanel()
        {
            gridView.ShowFindPanel();
            InitCloseButtonTimer();
        }

        /// <summary>
        /// Recomputes the offset editor's step only while the offset column is visible. Index-based
        /// visualization steps by 1; otherwise the step is ten to the power of the truncated log10
        /// of a thousandth of the range. Example: range 5000 gives log10(5) = 0.70, truncated to 0,
        /// step 1; range 200000 gives 2.30, step 100; range 0.5 gives -3.30, truncated toward zero
        /// to -3, step 0.001.
        /// </summary>
        public void XAxisScalingChanged(double axisRange)
        {
            if (spinEdit != null && gridColumnSpinEdit.Visible)
            {
                if (legendManager.Instrument.IndexBasedVisualizationEnabled)
                {
                    spinEdit.Increment = 1;
                }
                else
                {
                    var log = (int)Math.Log10(axisRange / 1000);
                    spinEdit.Increment = (decimal)Math.Pow(10, log);
                }
            }
        }

        #endregion HandleExternalEvents

        /// <summary>
        /// Closes the grid row edit editor. Values in editing mode (not comitted) are lost.
        /// </summary>
        internal void CloseActiveEditor()
        {
            gridView?.CloseEditor();
        }

        /// <summary>
        /// Filters the signals from the plot to include only the signals contained in grid view.
        /// If the find panel is inactive. This function will do nothing.
        /// </summary>
        internal void FilterSignals()
        {
            if (!gridView.IsFindPanelVisible)
            {
                return;
            }
            // Every listed row's signal is enabled and collected, then every enabled plot signal
            // missing from that list is disabled, so the chart shows exactly the signals matching
            // the find text.
            List<Signal> list = new List<Signal>();
            var plot = legendManager.Instrument.Plot;
            // Returns before LockChart, so a missing plot never leaves the chart locked.
            if (plot == null)
            {
                return;
            }
            // The chart is locked around both passes and unlocked after them, so the enable
            // changes are applied together.
            plot.LockChart();
            for (int i = 0;i < gridView.RowCount;i++)
            {
                int rowHandle = gridView.GetVisibleRowHandle(i);
                if (gridView.GetRow(rowHandle) is LegendSignal legendSignal)
                {
                    list.Add(legendSignal.Signal);
                    legendSignal.Signal.Enabled = true;
                }
            }
            foreach (Signal signalManagerSignal in plot.SignalManager)
            {
                if (signalManagerSignal.Enabled && !list.Contains(signalManagerSignal))
                {
                    signalManagerSignal.Enabled = false;
                }
            }
            plot.UnlockChart();
        }


        /// <summary>
        /// RefreshData reloads every row of the view the name column belongs to, not only that
        /// column; the null checks cover a column not attached to a view.
        /// </summary>
        internal void InvalidateNameColumn()
        {
            gridColumnName?.View?.RefreshData();
        }


        #region Measurement Timer

        /// <summary>
        /// Creates the timer only when none exists; it is created enabled, so ticks start at once.
        /// </summary>
        private void InitMeasurementTimer()
        {
            if (timer == null)
            {
                timer = new Timer();
                timer.Interval = timerInterval;
                timer.Enabled = true;
                timer.Tick += Timer_Tick;
            }
        }

        private void DisposeMeasurementTimer()
        {
            if (timer != null)
            {
                timer.Tick -= Timer_Tick;
                timer.Dispose();
                timer = null;
            }
            // The final update runs even when no timer existed, including during disposal, where
            // the rows are still present because they are disposed after the timers.
            Timer_Tick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Asks every row in the data list to pull its current value, whether or not the view lists
        /// it.
        /// </summary>
        void Timer_Tick(object sender, EventArgs e)
        {
            foreach (LegendSignal item in listDataSource)
            {
                item.UpdateValue();
            }
        }

        #endregion Measurement Timer

        #region GridEvents

        /// <summary>
        /// Pushes the grid selection to the instrument: clears the active plot's selected signals,
        /// sets Selected on each listed row from the grid, marks the focused row's signal active,
        /// and hands the plot's selected signals to SetSelectedElements. Both flags are held for
        /// the whole run so the instrument's reaction does not resync the grid midway.
        /// </summary>
        private void GridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (blockSelectionChangedEvent || selectionChangedInProgress)
            {
                return;
            }

            blockExternalSelectionUpdate = true;
            selectionChangedInProgress = true;
            legendManager.Instrument.ActivePlot.SignalManager.SelectedSignals.Clear();
            for (int i = 0;i < gridView.RowCount;i++)
            {
                var handle = gridView.GetVisibleRowHandle(i);
                if (gridView.GetRow(handle) is LegendSignal signal)
                {
                    signal.Selected = gridView.IsRowSelected(handle);
                }
            }
            // Only the focused row's signal is made active, even when several rows are selected.
            if (gridView.GetFocusedRow() is LegendSignal focusedSignal)
            {
                focusedSignal.Signal.Active = true;
            }
            legendManager.Instrument.SetSelectedElements(legendManager.Instrument.Plot.SignalManager.SelectedSignals.ToArray(), true);
            selectionChangedInProgress = false;
            blockExternalSelectionUpdate = false;
        }




        /// <summary>
        /// Before the raster editor opens for a row, the shared combo is emptied and refilled with
        /// that signal's available rasters, so each row offers its own list; a null list leaves the
        /// combo empty.
        /// </summary>
        private void GridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == gridColumnRaster)
            {
                var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                if (signal != null)
                {
                    rasterComboBox.Items.Clear();
                    var availableRasterInfoList = signal.GetAvailableRasterInfoList();
                    if (availableRasterInfoList != null)
                    {
                        foreach (var rasterInfo in availableRasterInfoList)
                        {
                            var item = new RasterComboBoxItem(rasterInfo.Raster.Name, rasterInfo.Used);
                            rasterComboBox.Items.Add(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On a press in a data cell, the raster column becomes editable and focusable only when
        /// the press is in that column, so presses elsewhere do not move focus into it or open its
        /// editor.
        /// </summary>
        private void GridView_MouseDown(object sender, MouseEventArgs e)
        {
            var view = (GridView)sender;
            var position = view.GridControl.PointToClient(Control.MousePosition);
            var hitInfo = view.CalcHitInfo(position);
            if (hitInfo.InRow && hitInfo.InRowCell)
            {
                if (hitInfo.Column.FieldName != "CurrentRaster")
                {
                    gridColumnRaster.OptionsColumn.AllowEdit = false;
                    gridColumnRaster.OptionsColumn.AllowFocus = false;
                }
                else
                {
                    gridColumnRaster.OptionsColumn.AllowEdit = true;
                    gridColumnRaster.OptionsColumn.AllowFocus = true;
                }
                // If the instrument's current selection is non-null and holds no signal, the
                // plot's selected signals are selected on it again; a null selection is left
                // untouched.
                var selectedElements = legendManager.Instrument.SelectedElements;
                if (selectedElements != null && !selectedElements.OfType<Signal>().Any())
                {
                    legendManager.Instrument.SetSelectedElements(legendManager.Instrument.Plot.SignalManager.SelectedSignals.ToArray(), true);
                }
            }
        }

        /// <summary>
        /// With more than one row selected, a click in a raster cell opens the editor directly, and
        /// a click within 20 pixels of the editor's right edge also opens the drop-down. Example:
        /// editor bounds ending at X 300 open the list for clicks at X 281 and beyond.
        /// </summary>
        private void GridView_Click(object sender, EventArgs e)
        {
            var view = (GridView)sender;
            var position = view.GridControl.PointToClient(Control.MousePosition);
            var hitInfo = view.CalcHitInfo(position);
            if (hitInfo.InRow && hitInfo.InRowCell)
            {
                if (hitInfo.Column.FieldName == "CurrentRaster" && gridView.SelectedRowsCount > 1)
                {
                    gridView.ShowEditor();
                    if ((object)view.ActiveEditor is DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit)
                    {
                        var rect = comboBoxEdit.Bounds;
                        if (position.X > rect.Right - 20)
                        {
                            comboBoxEdit.ShowPopup();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking the Icon cell toggles the signal's Enabled state; double-clicking the
        /// Leading Raster cell makes that signal's raster the leading one through its DaqManager,
        /// and a signal without a raster is ignored.
        /// </summary>
        private void GridView_DoubleClick(object sender, EventArgs e)
        {
            var view = (GridView)sender;
            var position = view.GridControl.PointToClient(Control.MousePosition);
            var hitInfo = view.CalcHitInfo(position);
            if (hitInfo.InRow && hitInfo.InRowCell)
            {
                if (hitInfo.Column.FieldName == "Icon")
                {
                    if (gridView.GetRow(hitInfo.RowHandle) is LegendSignal legendSignal)
                    {
                        legendSignal.Enabled = !legendSignal.Enabled;
                    }
                }
                else if (hitInfo.Column.FieldName == "LeadingRaster")
                {
                    if (gridView.GetRow(hitInfo.RowHandle) is LegendSignal legendSignal)
                    {
                        Signal signal = legendSignal.Signal;
                        signal.Raster?.DaqManager.SetLeadingRaster(signal.Raster, true);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the column chooser above other windows and gives it a fixed height of 400.
        /// </summary>
        private void GridView_ShowCustomizationForm(object sender, EventArgs e)
        {
            ((GridView)sender).CustomizationForm.TopMost = true;
            ((GridView)sender).CustomizationForm.Height = 400;
        }

        /// <summary>
        /// Paints selected columns by hand and sets Handled to stop the grid's own painting; a
        /// branch that does not set Handled leaves the cell to the grid's formatted drawing.
        /// Numbers are written with G6 in the invariant culture, so 1234.56789 appears as 1234.57
        /// in every locale.
        /// </summary>
        private void GridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            if (fieldName == "Icon")
            {
                var legendSignal = gridView.GetRow(e.RowHandle) as LegendSignal;
                if (legendSignal != null)
                {
                    Bitmap iconBitmap = GetIconBitmap(legendSignal.Signal);
                    //Draw icon for signal:
                    if (iconBitmap != null)
                    {
                        Rectangle r = e.Bounds;
                        r.Inflate(-1, -1);
                        // The icon square's side is one less than the default font height, so a
                        // font of height 13 gives a 12-pixel icon, placed one pixel inside the
                        // cell.
                        int width = (int)(AppearanceObject.DefaultFont.Height - 1);
                        r.Width = width;
                        r.Height = width;
                        e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        if (legendSignal.Signal.SignalColorStyle == Plotter2SignalColorStyle.plot2SolidColor)
                        {
                            // The color matrix scales each RGB channel of the bitmap by the signal
                            // color's share of 255 and alpha by 0.8. Example: color (255, 128, 0)
                            // keeps red, cuts green to about 0.5 and removes blue, so a white
                            // symbol pixel turns orange at 80 percent opacity.
                            var c = legendSignal.Signal.Color;
                            float nr = c.R / 255f;
                            float ng = c.G / 255f;
                            float nb = c.B / 255f;
                            ColorMatrix cm = new ColorMatrix(new float[][] {
                                new float[]{nr,0f,0,0,0},
                                new float[]{0,ng,0,0,0},
                                new float[]{0,0,nb,0,0},
                                new float[]{0,0,0,0.8f,0},
                                new float[]{0,0,0,0,1f}});
                            ImageAttributes ia = new ImageAttributes();
                            ia.SetColorMatrix(cm, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
                            // Draws the top-left 13 by 13 pixels of the bitmap scaled into the
                            // icon square, then frames the square in gray.
                            e.Graphics.DrawImage(iconBitmap, new Rectangle(r.X, r.Y, width, width), 0, 0, 13, 13, GraphicsUnit.Pixel, ia);
                            ia.Dispose();
                            e.Graphics.DrawRectangle(Pens.Gray, r);
                        }
                        else
                        {
                            //Gradient Color
                            var color = legendSignal.Signal.ChartSignal.SignalColor.LastGradientColor;
                            var color1 = legendSignal.Signal.ChartSignal.SignalColor.FirstGradientColor;
                            float nr = color.R / 255f;
                            float ng = color.G / 255f;
                            float nb = color.B / 255f;
                            ColorMatrix cm = new ColorMatrix(new float[][] {
                                new float[]{nr,0f,0,0,0},
                                new float[]{0,ng,0,0,0},
                                new float[]{0,0,nb,0,0},
                                new float[]{0,0,0,0.8f,0},
                                new float[]{0,0,0,0,1f}});
                            ImageAttributes ia = new ImageAttributes();
                            ia.SetColorMatrix(cm, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

                            e.Graphics.SetClip(new Rectangle(r.X, r.Y, width, width / 2));
                            e.Graphics.DrawImage(iconBitmap, new Rectangle(r.X, r.Y, width, width), 0, 0, 13, 13, GraphicsUnit.Pixel, ia);
                            ia.Dispose();
                            //Second Color
                            nr = color1.R / 255f;
                            ng = color1.G / 255f;
                            nb = color1.B / 255f;
                            cm = new ColorMatrix(new float[][] {
                                new float[]{nr,0f,0,0,0},
                                new float[]{0,ng,0,0,0},
                                new float[]{0,0,nb,0,0},
                                new float[]{0,0,0,0.8f,0},
                                new float[]{0,0,0,0,1f}});
                            ia = new ImageAttributes();
                            ia.SetColorMatrix(cm, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
                            e.Graphics.SetClip(new Rectangle(r.X, r.Y + width / 2, width, width / 2));
                            e.Graphics.DrawImage(iconBitmap, new Rectangle(r.X, r.Y, width, width), 0, 0, 13, 13, GraphicsUnit.Pixel, ia);
                            ia.Dispose();
                            // The clip is reset before framing so the frame is drawn around the
                            // whole square.
                            e.Graphics.ResetClip();
                            e.Graphics.DrawRectangle(Pens.Gray, r);

                        }

                        e.Handled = true;
                        return;
                    }
                }
            }
            else if (fieldName == "Value")
            {
                // NaN marks an invalid value and is shown as "---"; values that are not doubles
                // fall through to the grid's formatted drawing.
                var value = e.CellValue;
                //To remove the outputformat style in the grid (Validbits) the value will be printed manually:
                if (value is double cellValue)
                {
                    //Invalid:
                    if (double.IsNaN(cellValue))
                    {
                        e.Graphics.DrawString("---", AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                        e.Handled = true;
                        return;
                    }
                    var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                    if (signal != null)
                    {
                        // A custom label for the value is shown when one exists, otherwise the G6
                        // number; when the row is not a LegendSignal nothing is drawn, yet the
                        // cell is still marked handled.
                        if (signal.Signal.HasCustomLabels)
                        {
                            string customLabel = signal.Signal.GetCustomLabel(cellValue);
                            e.Graphics.DrawString(customLabel ?? cellValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                        }
                        else
                        {
                            e.Graphics.DrawString(cellValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                        }
                    }
                    e.Handled = true;
                    return;
                }
            }
            else if (fieldName == "LeadingRaster")
            {
                // The symbol appears only for fully connected signals whose raster is leading; all
                // other cells of this column get default drawing.
                var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                if (signal != null)
                {
                    Signal isignal = signal.Signal;
                    if (isignal.CompleteConnected)
                    {
                        Raster raster = isignal.Raster;
                        if (raster != null && raster.IsLeadingRaster)
                        {
                            Rectangle r = e.Bounds;
                            e.Graphics.DrawImage(LeadingRasterSymbol, r.Location);
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }
            else if (fieldName == "Minimum" || fieldName == "Maximum")
            {
                // Minimum and Maximum show their custom label when one exists, else the G6 number;
                // a NaN leaves the cell empty instead of showing "---".
                var value = e.CellValue;
                //To remove the outputformat style in the grid (Validbits) the value will be printed manually:
                if (value is double numberValue)
                {
                    //Invalid:
                    if (!double.IsNaN(numberValue))
                    {
                        var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                        if (signal != null)
                        {
                            bool drawCustom = false;
                            if (signal.Signal.HasCustomLabels)
                            {
                                string customLabel = signal.Signal.GetCustomLabel(numberValue);
                                if (customLabel != null)
                                {
                                    drawCustom = true;
                                    e.Graphics.DrawString(customLabel, AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                                }
                            }
                            if (!drawCustom)
                            {
                                e.Graphics.DrawString(numberValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                            }
                        }
                    }
                    e.Handled = true;
                    return;
                }
            }
            else if ((fieldName == "Mean") || (fieldName == "StandardDeviation"))
            {
                // For signals with custom labels, mean and standard deviation always show "---";
                // otherwise a NaN leaves the cell blank and any other double is written with G6.
                var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                if (signal != null)
                {
                    bool doPaint = true;
                    if (signal.Signal.HasCustomLabels)
                    {
                        e.Graphics.DrawString("---", AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                        doPaint = false;
                        e.Handled = true;
                    }
                    if (doPaint)
                    {
                        var value = e.CellValue;
                        //To remove the outputformat style in the grid (Validbits) the value will be printed manually:
                        if (value is double dValue)
                        {
                            //Invalid:
                            if (!double.IsNaN(dValue))
                            {
                                e.Graphics.DrawString(dValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                            }
                            e.Handled = true;
                            return;
                        }
                    }
                }
            }
            else if ((fieldName == "LeftCursorYValue") || (fieldName == "RightCursorYValue"))
            {
                // Left and right Y cursor values follow the Minimum and Maximum rules: custom
                // label if one exists, else G6, and a NaN leaves the cell blank.
                var value = e.CellValue;
                if (value is double cellValue)
                {
                    //Invalid:
                    if (!double.IsNaN(cellValue))
                    {
                        var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                        if (signal != null)
                        {
                            bool drawCustom = false;
                            if (signal.Signal.HasCustomLabels)
                            {
                                string customLabel = signal.Signal.GetCustomLabel(cellValue);
                                if (customLabel != null)
                                {
                                    drawCustom = true;
                                    e.Graphics.DrawString(customLabel, AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                                }
                            }
                            if (!drawCustom)
                            {
                                e.Graphics.DrawString(cellValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                            }
                        }
                    }
                    e.Handled = true;
                    return;
                }
            }
            else if ((fieldName == "LeftCursorXValue") || (fieldName == "RightCursorXValue") || (fieldName == "DeltaCursorXValue"))
            {
                // X cursor values are never looked up as custom labels; NaN leaves the cell blank
                // and other doubles are written with G6.
                if (e.CellValue is double cellValue)
                {
                    //Invalid:
                    if (!double.IsNaN(cellValue))
                    {
                        e.Graphics.DrawString(cellValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                    }
                    e.Handled = true;
                    return;
                }
            }
            else if (fieldName == "DeltaCursorYValue")
            {
                // The Y delta shows "---" when either cursor's Y value has a custom label;
                // otherwise it is written with G6, or left blank for NaN.
                var signal = gridView.GetRow(e.RowHandle) as LegendSignal;
                if (signal != null)
                {
                    bool doPaint = true;
                    if (signal.Signal.HasCustomLabels)
                    {
                        if (signal.Signal.GetCustomLabel(signal.LeftCursorYValue) != null || signal.Signal.GetCustomLabel(signal.RightCursorYValue) != null)
                        {
                            e.Graphics.DrawString("---", AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                            doPaint = false;
                            e.Handled = true;
                        }
                    }
                    if (doPaint)
                    {
                        var value = e.CellValue;
                        if (value is double cellValue)
                        {
                            //Invalid:
                            if (!double.IsNaN(cellValue))
                            {
                                e.Graphics.DrawString(cellValue.ToString("G6", System.Globalization.CultureInfo.InvariantCulture), AppearanceObject.DefaultFont, Brushes.Black, e.Bounds);
                            }
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-applies find-panel filtering to the signals; FilterSignals does nothing while the
        /// find panel is hidden.
        /// </summary>
        private void GridView_ColumnFilterChanged(object sender, EventArgs e)
        {
            FilterSignals();
        }

        /// <summary>
        /// After a column is dragged, a visible column dropped at an index up to 100 counts as
        /// shown and a hidden one as hidden, and ColumnVisibiltyChanged switches the matching
        /// calculations; the layout is then saved when settings exist.
        /// </summary>
        private void GridView_DragObjectDrop(object sender, DragObjectDropEventArgs e)
        {
            if (e.DragObject is GridColumn column)
            {
                if (e.DropInfo.Index <= 100 && column.Visible)
                {
                    ColumnVisibiltyChanged(column, true);
                }
                else if (!column.Visible)
                {
                    ColumnVisibiltyChanged(column, false);
                }
                if (legendManager.LegendSettings != null)
                {
                    UpdateColumnSettings();
                }
            }
        }

        #endregion GridEvents

        /// <summary>
        /// Couples column visibility to computation: Mean and StandardDeviation switch their
        /// statistic for every signal and recompute values only when switching on; showing the
        /// offset column recalculates its step from the active X axis range; any cursor column
        /// refreshes the data cursor's columns.
        /// </summary>
        private void ColumnVisibiltyChanged(GridColumn column, bool visible)
        {
            if (column.FieldName == "Mean")
            {
                foreach (LegendSignal legendSignal in listDataSource)
                {
                    var signal = legendSignal.Signal;
                    if (signal != null)
                    {
                        signal.ChartSignal.Statistics.CalculateMeanValueEnabled = visible;
                    }
                }
                if (visible)
                {
                    legendManager.Instrument.Plot.UpdateStatisticValues();
                }
            }
            else if (column.FieldName == "StandardDeviation")
            {
                foreach (LegendSignal legendSignal in listDataSource)
                {
                    var signal = legendSignal.Signal;
                    if (signal != null)
                    {
                        signal.ChartSignal.Statistics.CalculateStandardDeviationEnabled = visible;
                    }
                }
                if (visible)
                {
                    legendManager.Instrument.Plot.UpdateStatisticValues();
                }
            }
            else if (column.FieldName == "XAxisOffset")
            {
                if (visible)
                {
                    XAxisScalingChanged(legendManager.Instrument.ActivePlot.ActiveXAxis.ChartAxis.AxisRange);
                }
            }
            else if ((column.FieldName == gridColumnLeftCursorYValue.FieldName) ||
                (column.FieldName == gridColumnRightCursorYValue.FieldName) ||
                (column.FieldName == gridColumnDeltaCursorYValue.FieldName) ||
                (column.FieldName == gridColumnLeftCursorXValue.FieldName) ||
                (column.FieldName == gridColumnRightCursorXValue.FieldName) ||
                (column.FieldName == gridColumnDeltaCursorXValue.FieldName))
            {
                legendManager.Instrument.Plot.DataCursor.UpdateCursorColums();
            }
        }

        /// <summary>
        /// Applies the picked color to every selected row the view lists, so one edit recolors all
        /// selected signals.
        /// </summary>
        private void ColorEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (sender is DevExpress.XtraEditors.ColorEdit colorEdit)
            {
                for (int i = 0;i < gridView.RowCount;i++)
                {
                    int rowHandle = gridView.GetVisibleRowHandle(i);
                    if (gridView.IsRowSelected(rowHandle))
                    {
                        var signal = gridView.GetRow(rowHandle) as LegendSignal;
                        if (signal != null)
                        {
                            signal.SignalColor = colorEdit.Color;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only items flagged Bold are drawn here, in a bold copy of the default font and with a
        /// filled, framed background when selected; other items keep default drawing. The font copy
        /// is disposed after each item.
        /// </summary>
        private void RasterComboBox_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            var item = e.Item as RasterComboBoxItem;
            if (item != null)
            {
                if (item.Bold)
                {
                    Rectangle r = e.Bounds;
                    if ((e.State & DrawItemState.Selected) > 0)
                    {
                        using (var brush = new SolidBrush(Color.FromArgb(0xEF, 0xF0, 0xF2)))
                        using (var pen = new Pen(Color.FromArgb(0xD9, 0xD9, 0xD9)))
                        {
                            e.Graphics.FillRectangle(brush, r);
                            e.Graphics.DrawRectangle(pen, new Rectangle(r.Left, r.Top, r.Width - 1, r.Height - 1));
                        }
                    }
                    using (Font font = new Font(AppearanceObject.DefaultFont, FontStyle.Bold))
                    {
                        e.Graphics.DrawString(item.ToString(), font, Brushes.Black, r.Location);
                    }
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Assigns the chosen item to every row whose Selected flag is set, using the flags
        /// GridView_SelectionChanged writes rather than the view's selection; an edit value that is
        /// not a RasterComboBoxItem assigns null. The view is refreshed whether or not anything was
        /// assigned.
        /// </summary>
        private void RasterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            if (gridView.SelectedRowsCount > 0)
            {
                if (sender is BaseEdit edit)
                {
                    foreach (LegendSignal signal in listDataSource)
                    {
                        if (signal.Selected)
                        {
                            signal.CurrentRaster = edit.EditValue as RasterComboBoxItem;
                        }
                    }
                }
            }
            InvalidateNameColumn();
        }

        /// <summary>
        /// AppearanceObject.DefaultFont is a static DevExpress property, so the change reaches
        /// beyond this grid; every appearance of the view then gets the same font, and the cell
        /// painter draws with DefaultFont as well.
        /// </summary>
        private void GlobalProperties_GlobalTextFontChanged()
        {
            AppearanceObject.DefaultFont = legendManager.Instrument.GlobalProperties.TextFont;
            foreach (AppearanceObject item in gridView.Appearance)
            {
                item.Font = legendManager.Instrument.GlobalProperties.TextFont;
            }
        }

        /// <summary>
        /// Returns the active plot's context menu for its selected signals.
        /// </summary>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            return legendManager.Instrument.ActivePlot.SignalManager.GetSelectedSignalsContextMenu();
        }

        #region Dispose

        /// <summary>
        /// Unhooks the font event first, then stops the timers; disposing the measurement timer
        /// triggers one last value update, which still finds the rows because they are disposed
        /// later. Editors, control and view go before the rows, and the container goes last.
        /// </summary>
        private void DisposeGridControl()
        {
            if (legendManager != null)
            {
                legendManager.Instrument.GlobalProperties.GlobalTextFontChanged -= GlobalProperties_GlobalTextFontChanged;
            }
            DisposeMeasurementTimer();
            DisposeCloseButtonTimer();
            DisposeGroupPanelTimer();
            if (columns != null)
            {
                columns.Clear();
                columns = null;
            }
            if (rasterComboBox != null)
            {
                rasterComboBox.Dispose();
                rasterComboBox = null;
            }
            if (colorEdit != null)
            {
                colorEdit.Dispose();
                colorEdit = null;
            }
            if (gridControl != null)
            {
                gridControl.Dispose();
                gridControl = null;
            }
            if (gridView != null)
            {
                gridView.Dispose();
                gridView = null;
            }
            if (listDataSource != null)
            {
                foreach (LegendSignal legendSignal in listDataSource)
                {
                    legendSignal.Dispose();
                }
                listDataSource.Clear();
                listDataSource = null;
            }
            if (userControl != null)
            {
                userControl.Dispose();
                userControl = null;
            }
        }

        /// <summary>
        /// Performs the <see cref="gridView"/> Dispose.
        /// </summary>
        public void Dispose()
        {
            // legendManager is cleared only after DisposeGridControl, which still needs it to
            // unhook the font event.
            DisposeGridControl();
            legendManager = null;
        }

        #endregion Dispose
        private void OnUpdateColumnSettings(object sender, EventArgs e)
        {
            UpdateColumnSettings();
        }


        /// <summary>
        /// Copies the current find text into the settings and marks them modified; without settings
        /// nothing is recorded.
        /// </summary>
        private void OnColumnFilterChanged(object sender, EventArgs e)
        {
            if (legendManager.LegendSettings == null)
            {
                return;
            }
            legendManager.LegendSettings.FindFilterText = gridView.FindFilterText;
            legendManager.SetModified();
        }

        /// <summary>
        /// Only ViewFilter senders are forwarded; the synchronizer is optional, while the settings
        /// are marked modified whenever the sender matches.
        /// </summary>
        private void FilterPanelTextChanged(object sender, EventArgs e)
        {
            if (sender is ViewFilter view)
            {
                legendManager.Instrument.Synchronizer?.UpdateLegendFilterPanelText(view.Expression);
                legendManager.SetModified();
            }
        }

        /// <summary>
        /// Runs as the find panel parses its text; forwards the raw text to the synchronizer when
        /// one exists and marks the settings modified.
        /// </summary>
        private void FindFilterTextChanged(object sender, ParseFindPanelTextEventArgs e)
        {
            legendManager.Instrument.Synchronizer?.UpdateLegendFindFilterText(e.FindPanelText);
            legendManager.SetModified();
        }

        /// <summary>
        /// Only column header menus get the item-click handler that keeps the settings in step with
        /// the view.
        /// </summary>
        private void OnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.ItemClick += MenuOnItemClick;
            }
        }


        /// <summary>
        /// Recognises menu items by caption with spaces removed, so "Find Panel" becomes FindPanel.
        /// The panel flags in the settings are toggled on each click rather than read back from the
        /// view. Sorting, grouping and best-fit items re-serialize the column layout; any other
        /// item is ignored.
        /// </summary>
        public void MenuOnItemClick(object o, DXMenuItemEventArgs dxMenuItemEventArgs)
        {
            if (legendManager.LegendSettings == null)
            {
                return;
            }
            var itemName = dxMenuItemEventArgs.Item.Caption.Replace(" ", string.Empty);
            if (itemName.Contains("FindPanel"))
            {
                legendManager.LegendSettings.FindPanelVisible = !legendManager.LegendSettings.FindPanelVisible;
                legendManager.SetModified();
                // After the find-panel toggle, the close button is hooked so that closing the
                // panel with it also flips the flag.
                RegisterCloseButtonEvent();
                return;
            }
            if (itemName.Contains("AutoFilterRow"))
            {
                legendManager.LegendSettings.AutoFilterRowVisible = !legendManager.LegendSettings.AutoFilterRowVisible;
                legendManager.SetModified();
                return;
            }
            if (itemName.Contains("GroupByBox"))
            {
                legendManager.LegendSettings.GroupPanelVisible = !legendManager.LegendSettings.GroupPanelVisible;
                legendManager.SetModified();
                return;
            }
            if (itemName.Contains("ClearAllSorting") || itemName.Contains("GroupByThisColumn") || itemName.Contains("UnGroup") ||
                itemName.Contains("BestFit") || itemName.Contains("ClearSorting") || itemName.Contains("Sort"))
            {
                UpdateColumnSettings();
            }
        }

        /// <summary>
        /// Registers an event to the button close in the search panel.
        /// </summary>
        private void RegisterCloseButtonEvent()
        {
            // Walks the find panel's controls by name, FindControlCore, rootLayout,
            // findLayoutControl, then btClose; if any step finds nothing, no handler is attached.
            // The attached handler toggles FindPanelVisible and marks the settings modified.
            if (gridView.Columns.View.IsFindPanelVisible)
            {
                var controls = gridView.GridControl.Controls.Find("FindControlCore", true);
                if (controls.Length > 0)
                {
                    var control = controls[0];
                    if (control is FindControl findControl)
                    {
                        var ctrls = control.Controls;
                        if (ctrls != null && ctrls.Count > 0)
                        {
                            var innerControls = findControl.Controls.Find("rootLayout", true);
                            if (innerControls.Length > 0)
                            {
                                var firstControl = innerControls[0];
                                if (firstControl != null)
                                {
                                    var rootControl = firstControl.Controls.Find("findLayoutControl", true);
                                    if (rootControl.Length > 0)
                                    {
                                        var rootControl2 = rootControl[0];
                                        if (rootControl2 != null)
                                        {
                                            var closeControl = rootControl2.Controls.Find("btClose", true);
                                            if (closeControl.Length > 0)
                                            {
                                                var btClose = closeControl[0];
                                                if (btClose != null)
                                                {
                                                    btClose.Click += (sender, e) =>
                                                    {
                                                        legendManager.LegendSettings.FindPanelVisible = !legendManager.LegendSettings.FindPanelVisible;
                                                        legendManager.SetModified();
                                                    };
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Updates the <see cref="LegendSettings"/> with the currently visible columns
        /// via <see cref="SerializeColumnsIntoLegendSettings"/> and passes them to the synchronizer.
        /// </summary>
        private void UpdateColumnSettings()
        {
            // Without settings nothing is serialized, synchronized or marked modified.
            if (legendManager.LegendSettings == null)
            {
                return;
            }
            SerializeColumnsIntoLegendSettings(legendManager.LegendSettings);
            legendManager.LegendSettings.Synchronizer?.UpdateLegendColumnsAndSettings(legendManager.LegendSettings);
            legendManager.SetModified();
        }

        /// <summary>
        /// A 200 ms one-shot timer, created enabled; its first tick shows the group panel and
        /// disposes the timer.
        /// </summary>
        private void InitGroupPanelTimer()
        {
            if (groupPanelTimer == null)
            {
                groupPanelTimer = new Timer();
                groupPanelTimer.Interval = 200;
                groupPanelTimer.Enabled = true;
                groupPanelTimer.Tick += GroupPanelTimer_Tick;
            }
        }

        private void DisposeGroupPanelTimer()
        {
            if (groupPanelTimer != null)
            {
                groupPanelTimer.Tick -= GroupPanelTimer_Tick;
                groupPanelTimer.Dispose();
                groupPanelTimer = null;
            }
        }

        /// <summary>
        /// Disposing inside its own tick handler stops further ticks, so the panel is shown once
        /// per InitGroupPanelTimer.
        /// </summary>
        private void GroupPanelTimer_Tick(object sender, EventArgs e)
        {
            gridView.OptionsView.ShowGroupPanel = true;
            DisposeGroupPanelTimer();
        }

        /// <summary>
        /// One-shot timer at timerInterval, created enabled; the close button is looked up one tick
        /// after the find panel is shown rather than at once.
        /// </summary>
        private void InitCloseButtonTimer()
        {
            if (closeButtonTimer == null)
            {
                closeButtonTimer = new Timer();
                closeButtonTimer.Interval = timerInterval;
                closeButtonTimer.Enabled = true;
                closeButtonTimer.Tick += CloseButtonTimer_Tick;
            }
        }

        private void DisposeCloseButtonTimer()
        {
            if (closeButtonTimer != null)
            {
                closeButtonTimer.Tick -= CloseButtonTimer_Tick;
                closeButtonTimer.Dispose();
                closeButtonTimer = null;
            }
        }

        /// <summary>
        /// Hooks the close button and then disposes the timer, so this runs once per
        /// InitCloseButtonTimer.
        /// </summary>
        private void CloseButtonTimer_Tick(object sender, EventArgs e)
        {
            RegisterCloseButtonEvent();
            DisposeCloseButtonTimer();
        }
    }
}
