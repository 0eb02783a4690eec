using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditorInterfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ZedGraph;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Represents the ListView of all signals.
    /// </summary>
    public class SignalSetListView : SignalSetView
    {
        #region Member

        /// <summary>
        /// A collection of all graphic signals within a description set.
        /// </summary>
        private ObservableCollection<GraphicSignal> children;

        /// <summary>
        /// A list of all visible descriptions.
        /// </summary>
        private List<GraphicSignal> visibleChildren;

        /// <summary>
        /// Flag controls the view's intialization state.
        /// </summary>
        private bool isInitialized;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Drag star position.
        /// </summary>
        private Point dragStart = Point.Empty;
        
        /// <summary>
        /// Override drag/drop scrolling behaviour.
        /// </summary>
        private bool overrideDragDropScrollbehaviour = true;

        /// <summary>
        /// Horizontal Scrollbar.
        /// </summary>
        private SignalSetHScrollbar horizontalScrollBar;

        /// <summary>
        /// Vertical Scrollbar.
        /// </summary>
        private SignalSetVScrollbar verticalScrollBar;

        /// <summary>
        /// Container, eg. parent of the grid control.
        /// </summary>
        private GridControl gridControl;

        /// <summary>
        /// The grid view.
        /// </summary>
        private GridView gridView;

        /// <summary>
        /// Tooltip controller.
        /// </summary>
        private ToolTipController toolTip;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the SignalSetListView class.
        /// </summary>
        public SignalSetListView()
        {
            this.InitializeComponent();

            // call initial layout code here..
            Bounds = new Rectangle(0, 0, 1000, 500);
            this.DisplayXValue = 0.0;
            this.DisplayRange = ViewController.Instance.Settings.DefaultViewPeriod;
            this.MaxXValue = ViewController.Instance.Settings.DefaultViewPeriod;
            this.children = new ObservableCollection<GraphicSignal>();
            this.visibleChildren = new List<GraphicSignal>();
            this.HelpID = null;

            this.horizontalScrollBar.ScrollValueChanged += OnHScroll;
            this.verticalScrollBar.ScrollValueChanged += OnVScroll;
            this.gridControl.DragEnter += OnGridDragEnter;
            this.gridControl.DragOver += OnGridDragOver;
            this.gridControl.DragDrop += OnGridDragDrop;
            this.gridControl.DragLeave += OnGridDragLeave;
            this.gridControl.ProcessGridKey += OnGridProcessKey;
            this.gridControl.KeyUp += OnGridKeyUp;
            this.gridControl.SizeChanged += OnGridSizeChanged;
            this.gridControl.Paint += OnGridPaint;

            this.gridView.CustomUnboundColumnData += OnViewUnboundDataChanged;
            this.gridView.ColumnPositionChanged += OnViewColumnSettingsChanged;
            this.gridView.ShowingEditor += OnViewShowingEditor;
            this.gridView.MouseWheel += OnViewMouseWheel;
            this.gridView.MouseDown += OnViewMouseDown;
            this.gridView.MouseUp += OnViewMouseUp;
            this.gridView.MouseMove += OnViewMouseMove;
            this.gridView.PopupMenuShowing += OnViewPopupMenuShowing;
            this.gridView.CustomDrawColumnHeader += OnViewColumnHeaderCustomDraw;
            this.gridView.RowCellStyle += OnViewRowCellStyle;
            this.gridView.ShowCustomizationForm += OnViewShowColumnChooser;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the grid's signal column.
        /// </summary>
        private GridColumn SignalColumn
        {
            get
            {
                return this.gridView.Columns[DsGridColumn.SignalField];
            }
        }

        #endregion

        #region SignalSetView Overrides

        /// <summary>
        /// Refreshes the graphic content with the current stimulus and all settings
        /// </summary>
        public override void ShowSignalDescriptionSet()
        {
            if (this.SignalDescriptionSet == null)
            {
                throw new System.ArgumentNullException("SignalDescriptionSet");
            }

            if (this.isInitialized)
            {
                this.UnRegisterEvents();
                this.gridControl.DataSource = null;

                foreach (GraphicSignal child in this.children)
                {
                    child.UnregisterEvents();
                    child.ClearSignal();
                }
            }

            this.children.Clear();

            for (ulong i = 0; i < this.SignalDescriptionSet.Count; i++)
            {
                GraphicSignal signal = new GraphicSignal();
                signal.Parent = this;
                signal.DataSignal = this.SignalDescriptionSet.GetByIndex(i);
                signal.RegisterEvents();

                this.children.Add(signal);
            }

            this.gridControl.DataSource = this.children;
            this.gridView.OptionsView.ColumnAutoWidth = true;
            this.gridControl.AllowDrop = true;

            if (this.TimeAxis == null)
            {
                this.TimeAxis = new GraphicTimeAxis();
                this.TimeAxis.Parent = this;
                this.TimeAxis.SizeChanged += OnTimeAxisControlBounds;
                this.TimeAxis.CreateSignal();
                this.TimeAxis.UpdateSignal();
                this.TimeAxis.RegisterEvents();
            }

            this.ShowVisibleControls();

            this.UpdateViewPeriod(0.0, this.DisplayRange);
            this.verticalScrollBar.SetScrollValue(0.0);
            this.SetVerticalScrollRange();

            this.RegisterEvents();
            this.HandleSelection();
            this.isInitialized = true;

            base.ShowSignalDescriptionSet();
        }

        /// <summary>
        /// Closes the graphic content and unregisteres all events
        /// </summary>
        public override void CloseSignalDescriptionSet()
        {
            base.CloseSignalDescriptionSet();

            this.UnRegisterEvents();
            this.gridControl.DataSource = null;

            foreach (GraphicSignal child in this.children)
            {
                child.UnregisterEvents();
                child.ClearSignal();
            }
            
            this.children.Clear();
            this.visibleChildren.Clear();

            if (this.TimeAxis != null)
            {
                this.TimeAxis.UnregisterEvents();
                this.TimeAxis.SizeChanged -= OnTimeAxisControlBounds;
                this.TimeAxis = null;
            }

            this.SignalDescriptionSet = null;
            this.isInitialized = false;
        }

        /// <summary>
        /// Zooms the display by a given factor, per default for both, horizontal and vertical.
        /// </summary>
        /// <param name="scale">zoom factor</param>
        /// <param name="zoomH">flag for horizontal zoom</param>
        /// <param name="zoomV">flag for vertical zoom</param>
        public override void Zoom(double scale, bool zoomH = true, bool zoomV = true)
        {
            if (zoomH)
            {
                double range = this.DisplayRange * scale;

                this.UpdateViewPeriod(this.DisplayXValue, range);
                this.horizontalScrollBar.SetScrollRange(
                    this.DisplayRange,
                    this.MaxXValue + (this.MaxXValue * 0.01));
                DSSignalDescriptionSet.SetCustomAttribute(
                    this.SignalDescriptionSet,
                    "ViewPeriod",
                    this.DisplayRange.ToString(CultureInfo.InvariantCulture));
            }

            if (zoomV)
            {
                double height = this.gridView.RowHeight;
                height /= scale;

                if (height < 31)
                {
                    this.gridView.RowHeight = 31;
                    return;
                }

                this.gridView.RowHeight = (int)System.Math.Floor(height);
                DSSignalDescriptionSet.SetCustomAttribute(
                    this.SignalDescriptionSet,
                    "RowInfo", 
                    this.gridView.RowHeight.ToString());

                double rows = this.SetVerticalScrollRange();
                if (this.visibleChildren.Count - rows < 0)
                {
                    this.ShowVisibleControls();
                }
            }
        }

        /// <summary>
        /// Zooms the graphic content to the default value.
        /// </summary>
        public void ZoomDefault()
        {
            GridViewInfo viewInfo = this.gridView.GetViewInfo() as GridViewInfo;
            Rectangle bounds = viewInfo.GetScrollableBounds(false);
            double newHeight = (viewInfo.ClientBounds.Height - viewInfo.ColumnRowHeight - 5) /
                ViewController.Instance.Settings.DefaultSignalCount;

            this.gridView.RowHeight = (int)System.Math.Floor(System.Math.Max(newHeight, 31));
            double rows = bounds.Height / this.gridView.RowHeight;

            this.verticalScrollBar.SetScrollRange(rows, this.children.Count);
            if (this.children.Count - rows < 0)
            {
                this.gridView.TopRowIndex = 0;
            }

            foreach (GraphicSignal child in this.visibleChildren)
            {
                child.FitValueMinMaxToPane();
            }

            if (this.visibleChildren.Count - rows < 0)
            {
                this.ShowVisibleControls();
            }

            base.Refresh();
            this.UpdateViewPeriod(0, ViewController.Instance.Settings.DefaultViewPeriod);
            DSSignalDescriptionSet.SetCustomAttribute(
                this.SignalDescriptionSet,
                "RowInfo", 
                this.gridView.RowHeight.ToString());
            DSSignalDescriptionSet.SetCustomAttribute(
                this.SignalDescriptionSet,
                "ViewPeriod",
                this.DisplayRange.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Zooms the graphic content to fit all or filtered signals.
        /// </summary>
        public void ZoomFit()
        {
            double maxValue = 0;

            foreach (GraphicSignal child in this.visibleChildren)
            {
                if (ViewController.Instance.Selection.IsSignalSelection())
                {
                    if (!child.IsSelected)
                    {
                        continue;
                    }
                }
                else if (ViewController.Instance.Selection.IsSegmentSelection())
                {
                    if (child.DataSignal is IOperationSignalDescription)
                    {
                        continue;
                    }

                    ISegmentSelectable segmentSelection = (ISegmentSelectable)ViewController.Instance.Selection[0];
                    if (child.DataSignal != DSSignalSegment.GetParent(segmentSelection.GetDataObject()))
                    {
                        continue;
                    }
                }

                maxValue = System.Math.Max(child.MaxXValue, maxValue);
                child.FitValueMinMaxToPane();
            }

            if (maxValue > 0)
            {
                this.UpdateViewPeriod(0, maxValue);
                DSSignalDescriptionSet.SetCustomAttribute(
                    this.SignalDescriptionSet,
                    "RowInfo",
                    this.gridView.RowHeight.ToString());
                DSSignalDescriptionSet.SetCustomAttribute(
                    this.SignalDescriptionSet,
                    "ViewPeriod",
                    this.DisplayRange.ToString(CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Sets the needed height for displaying all Y-axis stuff.
        /// </summary>
        public override void SetYAxisSpace()
        {
            if (this.visibleChildren.Count < 1)
            {
                return;
            }

            float maxWidth = 0;
            bool restart;
            Graphics graphics = this.CreateGraphics();
            try
            {
                do 
	            {
                    restart = false;
                    foreach (GraphicSignal child in this.visibleChildren)
                    {
                        restart = child.CalcMinYAxisSpace(graphics, ref maxWidth);
                        if (restart)
                        {
                            break;
                        }
                    }
	            }
                while (restart);

                if (this.TimeAxis != null)
                {
                    this.TimeAxis.CalcMinYAxisSpace(graphics, ref maxWidth);
                }
            }
            finally 
            {
                if (graphics != null)
                {
                    graphics.Dispose();
                }
            }
        }

        /// <summary>
        /// Method reads all relevant settings from attributes.
        /// </summary>
        public override void ReadSettings()
        {
            base.ReadSettings();
            IList<DsGridColumn> columns = DsGridColumn.CreateColumnCollection(this.SignalDescriptionSet);
            int signalColumnWidth = this.Width;

            foreach (DsGridColumn column in columns)
            {
                Size headerSize = TextRenderer.MeasureText(column.Header, this.gridView.Appearance.HeaderPanel.Font);
                column.Width = System.Math.Max(column.Width, headerSize.Width);
                column.ReadSettings(this.SignalDescriptionSet);

                this.CreateGridColumn(column);

                if (column.IsVisible)
                {
                    signalColumnWidth -= column.Width;
                }
            }

            this.SignalColumn.Width = System.Math.Max(signalColumnWidth, this.SignalColumn.Width);
            this.SignalColumn.ColumnEdit.BestFitWidth = this.SignalColumn.Width;

            // load global settings
            string attrib = DSSignalDescriptionSet.GetCustomAttribute(this.SignalDescriptionSet, "ViewPeriod");
            if (!string.IsNullOrEmpty(attrib))
            {
                this.DisplayRange = double.Parse(attrib, NumberStyles.Any, CultureInfo.InvariantCulture);
            }

            attrib = DSSignalDescriptionSet.GetCustomAttribute(this.SignalDescriptionSet, "GroupInfo");
            if (!string.IsNullOrEmpty(attrib))
            {
                this.gridView.OptionsView.ShowGroupPanel = bool.Parse(attrib);
            }
            
            // and only set this values if not be loaded from file...
            attrib = DSSignalDescriptionSet.GetCustomAttribute(this.SignalDescriptionSet, "RowInfo");
            if (!string.IsNullOrEmpty(attrib))
            {
                this.gridView.RowHeight = int.Parse(attrib, NumberStyles.Any, CultureInfo.InvariantCulture);            
            }
            else
            {
                // Calc initial row height (need a few rows all time for distribution).
                double newHeight = this.gridControl.Bounds.Height - this.gridView.ColumnPanelRowHeight - 5;
                this.gridView.RowHeight = (int)System.Math.Floor(System.Math.Max(
                    newHeight / ViewController.Instance.Settings.DefaultSignalCount,
                    31));
            }
        }

        /// <summary>
        /// Method writes all relevand settings to attributes.
        /// </summary>
        public override void WriteSettings()
        {
            base.WriteSettings();

            foreach (GridColumn column in this.gridView.Columns)
            {
                DsGridColumn info = column.Tag as DsGridColumn;
                if (info == null)
                {
                    info = new DsGridColumn();
                    info.FieldName = column.FieldName;
                    column.Tag = info;
                }

                this.OnViewColumnSettingsChanged(column, EventArgs.Empty);
            }

            DSSignalDescriptionSet.SetCustomAttribute(
                this.SignalDescriptionSet,
                "RowInfo",
                this.gridView.RowHeight.ToString(CultureInfo.InvariantCulture));
            DSSignalDescriptionSet.SetCustomAttribute(
                this.SignalDescriptionSet,
                "ViewPeriod",
                this.DisplayRange.ToString(CultureInfo.InvariantCulture));
            DSSignalDescriptionSet.SetCustomAttribute(
                this.SignalDescriptionSet,
                "GroupInfo", 
                this.gridView.OptionsView.ShowGroupPanel.ToString());
        }

        /// <summary>
        /// Checkes the state of a command.
        /// </summary>
        /// <param name="commandID">the command id</param>
        /// <returns>true if command is enabled</returns>
        public override bool CommandEnabled(string commandID)
        {
            bool enabled = this.IsEditable;

            switch (commandID)
            {
            case "53855":       // Attach Signal Generator
            case "53836":       // Attach Evaluation File
                enabled &= ViewController.Instance.Adapter.Features.IsEvaluationEnabled();
                break;
            case "53845":       // Zoom Fit
            case "53844":       // Zoom Default
                enabled = this.children.Count > 0;
                break;
            case "53816":       // Export to other format
                enabled &= (this.children.Count > 0) && ViewController.Instance.Adapter.Features.IsExportEnabled();
                break;
            case "53835":       // Attach Range File
            case "53833":       // Val from file
            case "53834":       // Attach Ascii File
            case "53837":       // Save Signal Generator As Ascii File
            case "53838":       // Save Evaluation As Ascii File
            case "53832":       // Import Description Set
            case "53839":       // Save Range As Ascii File
                break;
            default:
                enabled = base.CommandEnabled(commandID);
                break;
            }

            return enabled;
        }

        /// <summary>
        /// Executes a command.
        /// </summary>
        /// <param name="commandID">command id</param>
        public override void CommandExecute(string commandID)
        {
            switch (commandID)
            {
            case "53844":       // Restore initial zoom 
                this.ZoomDefault();
                break;
            case "53845":       // Zoom fit
                this.ZoomFit();
                break;
            default:
                base.CommandExecute(commandID);
                break;
            }
        }

        /// <summary>
        /// Selects all signal values in edit mode.
        /// </summary>
        public override void SelectAll()
        {
            if (this.gridView.IsEditing
                && this.gridView.IsEditorFocused
                && this.gridView.ActiveEditor is DsSignalEdit)
            {
                this.gridView.ActiveEditor.SelectAll();
            }
        }

        /// <summary>
        /// Selects one value back in edit mode.
        /// </summary>
        /// <param name="first">jumps to the first if true</param>
        public override void SelectPrev(bool first)
        {
            if (this.gridView.IsEditing 
                && ViewController.Instance.Selection.IsSignalSelection())
            {
                this.gridView.MovePrev();
                this.gridView.ShowEditor();
            }
        }

        /// <summary>
        /// Selects one value forward in edit mode.
        /// </summary>
        /// <param name="last">jumps to the last if true</param>
        public override void SelectNext(bool last)
        {
            if (this.gridView.IsEditing
                && ViewController.Instance.Selection.IsSignalSelection())
            {
                this.gridView.MoveNext();
                this.gridView.ShowEditor();
            }
        }

        /// <summary>
        /// Scrolls the specified time segment into view
        /// </summary>
        /// <param name="element">an element to be brought into view.</param>
        public override void EnsureVisible(object element)
        {
            ISignalDescription signalToSelect = null;

            if (element is ISignalSegment)
            {
                signalToSelect = DSSignalSegment.GetParent(element as ISignalSegment);
            }
            else if (element is ISignalDescription)
            {
                signalToSelect = element as ISignalDescription;
            }

            if (signalToSelect != null)
            {
                GraphicSignal signal = this.children.First(x => x.DataSignal == signalToSelect);

                int handle = this.gridView.FindRow(signal);
                if (handle == this.gridView.FocusedRowHandle
                    && !signal.IsSelected)
                {
                    this.HandleSelection();
                }
                else
                {
                    this.gridView.BeginSelection();
                    this.gridView.ClearSelection();
                    this.gridView.SelectRow(handle);
                    this.gridView.FocusedRowHandle = handle;
                    this.gridView.EndSelection();
                }

                double offset = signal.EnsureVisible(element as ISignalSegment);
                double value = System.Math.Max(0, offset - (this.DisplayRange / 2.0));

                this.UpdateViewPeriod(value, this.DisplayRange);
            }
        }

        /// <summary>
        /// Returns the graphic object at the given index.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>the graphic object</returns>
        public override GraphicSignal GetAt(int index)
        {
            int handle = this.gridView.GetRowHandle(index);
            return this.gridView.GetRow(handle) as GraphicSignal;
        }
        
        /// <summary>
        /// Updates the view period.
        /// </summary>
        /// <param name="value">start time</param>
        /// <param name="newRange">duration</param>
        internal override void UpdateViewPeriod(double value, double newRange)
        {
            this.DisplayXValue = value;
            this.DisplayRange = newRange;

            if (this.TimeAxis != null)
            {
                this.TimeAxis.UpdateViewPeriod(value, newRange);
            }

            foreach (GraphicSignal child in this.visibleChildren)
            {
                child.UpdateViewPeriod(value, newRange);
            }

            this.horizontalScrollBar.SetScrollValue(value);
            this.horizontalScrollBar.SetScrollRange(newRange, this.MaxXValue + (this.MaxXValue * 0.01));

            base.Refresh();
        }

        /// <summary>
        /// Sets the scroll range from the actual data range.
        /// </summary>
        /// <param name="actXValueMax">actual maximum value</param>
        /// <param name="calculateNew">indicates new calculation of maximum value</param>
        internal override void SetScrollRangeFromData(double actXValueMax, bool calculateNew)
        {
            if (calculateNew)
            {
                actXValueMax = 0;

                if (this.TimeAxis != null)
                {
                    actXValueMax = this.TimeAxis.MaxXValue;
                }

                foreach (GraphicSignal child in this.visibleChildren)
                {
                    actXValueMax = System.Math.Max(child.MaxXValue, actXValueMax);
                }

                actXValueMax = System.Math.Max(actXValueMax, ViewController.Instance.Settings.DefaultViewPeriod);
                this.MaxXValue = actXValueMax;

                this.UpdateViewPeriod(this.DisplayXValue, this.DisplayRange);
                return;
            }

            actXValueMax = System.Math.Max(actXValueMax, ViewController.Instance.Settings.DefaultViewPeriod);
            if (this.MaxXValue < actXValueMax)
            {
                this.MaxXValue = actXValueMax;
                this.UpdateViewPeriod(this.DisplayXValue, this.DisplayRange);
            }
        }

        /// <summary>
        /// Sets the horizontal scrollrange.
        /// </summary>
        /// <returns>The count of visible rows.</returns>
        internal double SetVerticalScrollRange()
        {
            double rows = this.visibleChildren.Count;
            GridViewInfo info = this.gridView.GetViewInfo() as GridViewInfo;

            if (info != null)
            {
                rows = info.GetScrollableBounds(false).Height / this.gridView.RowHeight;
            }

            this.verticalScrollBar.SetScrollRange(rows, this.children.Count);
            return rows;
        }

        /// <summary>
        /// Sets the x-value of the time cursor.
        /// </summary>
        /// <param name="xValue">x-coordinate value</param>
        /// <returns>success</returns>
        internal override bool UpdateTimeCursor(double xValue)
        {
            foreach (GraphicSignal child in this.visibleChildren)
            {
                child.UpdateTimeCursor(xValue);
            }

            this.TimeAxis.UpdateTimeCursor(xValue);

            base.Refresh();
            return true;
        }

        /// <summary>
        /// Shows the tool tip.
        /// </summary>
        /// <param name="value">the tooltip's text</param>
        internal override void ShowHint(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                this.toolTip.HideHint();
                return;
            }

            this.toolTip.ShowHint(value);
        }

        /// <summary>
        /// Updates dependend signals if target signal is modified
        /// </summary>
        internal override void UpdateReferencedSignals()
        {
            List<GraphicSignal> update = new List<GraphicSignal>();
            foreach (GraphicSignal target in this.visibleChildren)
            {
                foreach (GraphicSignal source in this.visibleChildren)
                {
                    if (source.DataSignal is ISegmentSignalDescription)
                    {
                        if (DSSegmentSignalDescription.CallIsSignalReferenced(
                                source.DataSignal as ISegmentSignalDescription, 
                                target.DataSignal,
                                false)
                            && !update.Contains(source))
                        {
                            update.Add(source);
                        }
                    }
                    else if (source.DataSignal is IOperationSignalDescription
                        && DSOperationSignalDescription.CallIsSignalReferenced(
                                source.DataSignal as IOperationSignalDescription, 
                                target.DataSignal,
                                false)
                        && !update.Contains(source))
                    {
                        update.Add(source);
                    }
                }
            }

            foreach (GraphicSignal signal in update)
            {
                signal.UpdateSignal();
            }

            update.Clear();
        }

        #endregion

        #region Method

        /// <summary>
        /// Handles drag over.
        /// </summary>
        /// <param name="e">drag args.</param>
        protected override void HandleDragOver(DragEventArgs e)
        {
            base.HandleDragOver(e);
            Point pt = new Point(e.X, e.Y);
            Point location = this.PointToClient(pt);
            GridHitInfo hitInfo = this.gridView.CalcHitInfo(location);

            if (hitInfo.InColumnPanel)
            {
                // only for time axis drag /drop
                if (ViewController.Instance.DragData.IsType(DragDataTypes.Period)
                    && hitInfo.Column == this.SignalColumn
                    && this.TimeAxis != null)
                {
                    this.TimeAxis.HandleDragOver(e);
                }
                else
                {
                    int index = (this.gridView.GetVisibleIndex(this.gridView.TopRowIndex));
                    if (index > 0)
                    {
                        index--;
                        if (index < 0)
                        {
                            index = 0;
                        }
                        this.gridView.TopRowIndex = this.gridView.GetVisibleRowHandle(index);
                    }

                    e.Effect = DragDropEffects.None;
                }
            }
            else if (hitInfo.InRowCell)
            {
                // override drag/drop scrolling behaviour
                if (this.overrideDragDropScrollbehaviour)
                {
                    if (this.gridView.IsRowVisible(hitInfo.RowHandle) == RowVisibleState.Partially)
                    {
                        e.Effect = DragDropEffects.None;
                        return;
                    }

                    this.overrideDragDropScrollbehaviour = false;
                }

                this.ChangeFocusedRowAppearance(true);
                this.gridView.FocusedRowHandle = hitInfo.RowHandle;
                this.gridView.BeginSelection();
                this.gridView.ClearSelection();
                this.gridView.SelectRow(hitInfo.RowHandle);
                this.gridView.EndSelection();

                if (ViewController.Instance.DragData.IsType(DragDataTypes.Text))
                {
                    e.Effect = (hitInfo.Column.ColumnType == typeof(string)) ?
                        DragDropEffects.Move :
                        DragDropEffects.None;
                }
                else if (ViewController.Instance.DragData.IsType(DragDataTypes.Description))
                {
                    ViewController.Instance.DragData.OverrideTargetValue = !ViewController.Instance.DragData.CopyDragData;
                    if (ViewController.Instance.DragData.OverrideTargetValue)
                    {
                        e.Effect = (ViewController.Instance.UseSignalMapping 
                                    && (this.SignalGenerator == null)) ?
                            DragDropEffects.None :
                            DragDropEffects.Link;
                    }
                }
                else if (!ViewController.Instance.DragData.IsType(DragDataTypes.Signal)
                    && !ViewController.Instance.DragData.IsType(DragDataTypes.Description)
                    && !ViewController.Instance.DragData.IsType(DragDataTypes.Period)
                    && hitInfo.Column == this.SignalColumn)
                {
                    this.gridView.FocusedColumn = this.SignalColumn;
                    this.gridView.ShowEditorByMouse(null);
                }
            }
            else if (hitInfo.InRow)
            {
                this.ChangeFocusedRowAppearance(false);
                this.gridView.CloseEditor();
            }
            else
            {
                this.ChangeFocusedRowAppearance(false);
                this.gridView.CloseEditor();
                this.gridView.BeginSelection();
                this.gridView.ClearSelection();
                this.gridView.EndSelection();
            }
        }

        /// <summary>
        /// Handles drag / drop.
        /// </summary>
        /// <param name="e">drag args.</param>
        protected override void HandleDragDrop(DragEventArgs e)
        {
            this.ChangeFocusedRowAppearance(true);
            ViewDragData data = ViewController.Instance.DragData;

            if (data.IsType(DragDataTypes.Period))
            {
                if (this.TimeAxis != null)
                {
                    this.TimeAxis.HandleDragDrop(e);
                }
            }
            else if (data.IsType(DragDataTypes.Text))
            {
                try
                {
                    string value = data.GetDragText(e.Data);

                    if (!string.IsNullOrEmpty(value))
                    {
                        Point pt = new Point(e.X, e.Y);
                        Point location = this.PointToClient(pt);
                        GridHitInfo hitInfo = this.gridView.CalcHitInfo(location);

                        if (hitInfo.InRowCell
                            && hitInfo.Column.ColumnType == typeof(string))
                        {
                            this.gridView.FocusedColumn = hitInfo.Column;
                            this.gridView.ShowEditor();
                            this.gridView.ActiveEditor.EditValue = value;
                            this.gridView.CloseEditor();
                        }
                    }
                }
                finally
                {
                    ViewController.Instance.IsDragging = false;
                    ViewController.Instance.DragData = null;
                }
            }
            else
            {
                base.HandleDragDrop(e);
            }
        }
        
        /// <summary>
        /// Refresh the view.
        /// </summary>
        public override void Refresh()
        {
            if (this.gridView.IsEditing
                && this.gridView.SelectedRowsCount > 0)
            {
                int[] selectedRows = this.gridView.GetSelectedRows();
                for (int i = 0; i < this.gridView.SelectedRowsCount; i++)
                {
                    this.gridView.RefreshRow(selectedRows[i]);
                }
            }

            if (this.visibleChildren.Count > 0)
            {
                this.gridControl.RefreshDataSource();
            }

            base.Refresh();
        }

        /// <summary>
        /// Registeres events.
        /// </summary>
        private void RegisterEvents()
        {
            this.gridView.TopRowChanged += OnViewRowChanged;
            this.gridView.RowCountChanged += OnViewRowChanged;
            this.gridView.SelectionChanged += OnViewSelectionChanged;
            this.gridView.CalcRowHeight += OnViewRowHeight;
            this.gridView.StartGrouping += OnViewStartGrouping;
            this.gridView.EndGrouping += OnViewEndGrouping;

            ViewController.Instance.StimulusEvents.OnAddSignal += StimulusEvents_OnAddSignal;
            ViewController.Instance.StimulusEvents.OnDeleteSignal += StimulusEvents_OnDeleteSignal;
            ViewController.Instance.StimulusEvents.OnPropertyChanged += StimulusEvents_OnPropertyChanged;
            ViewController.Instance.StimulusEvents.OnSignalSetSaved += StimulusEvents_OnSignalSetSaved;
            ViewController.Instance.StimulusEvents.OnSignalSetBeforeSave += StimulusEvents_OnSignalSetBeforeSave;
            ViewController.Instance.StimulusEvents.OnRefreshSignalSet += StimulusEvents_OnRefreshSignalSet;
        }

        /// <summary>
        /// Unregisteres graphic events.
        /// </summary>
        private void UnRegisterEvents()
        {
            this.gridView.TopRowChanged -= OnViewRowChanged;
            this.gridView.RowCountChanged -= OnViewRowChanged;
            this.gridView.SelectionChanged -= OnViewSelectionChanged;
            this.gridView.CalcRowHeight -= OnViewRowHeight;
            this.gridView.StartGrouping -= OnViewStartGrouping;
            this.gridView.EndGrouping -= OnViewEndGrouping;

            ViewController.Instance.StimulusEvents.OnAddSignal -= StimulusEvents_OnAddSignal;
            ViewController.Instance.StimulusEvents.OnDeleteSignal -= StimulusEvents_OnDeleteSignal;
            ViewController.Instance.StimulusEvents.OnPropertyChanged -= StimulusEvents_OnPropertyChanged;
            ViewController.Instance.StimulusEvents.OnSignalSetSaved -= StimulusEvents_OnSignalSetSaved;
            ViewController.Instance.StimulusEvents.OnSignalSetBeforeSave -= StimulusEvents_OnSignalSetBeforeSave;
            ViewController.Instance.StimulusEvents.OnRefreshSignalSet -= StimulusEvents_OnRefreshSignalSet;
        }

        /// <summary>
        /// Changes appearance of focused row, focused cell.
        /// </summary>
        /// <param name="enable">enables / disables highlighting.</param>
        private void ChangeFocusedRowAppearance(bool enable)
        {
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = enable;
            this.gridView.OptionsSelection.EnableAppearanceFocusedRow = enable;
            this.gridView.FocusRectStyle = enable ?
                DrawFocusRectStyle.RowFocus :
                DrawFocusRectStyle.None;
        }

        /// <summary>
        /// Shows visible signals.
        /// </summary>
        private void ShowVisibleControls()
        {
            IEnumerable<GraphicSignal> oldVisibleChildren = new List<GraphicSignal>(this.visibleChildren);
            this.SetVisibleControls();

            if (this.TimeAxis != null)
            {
                this.MaxXValue = System.Math.Max(this.MaxXValue, this.TimeAxis.MaxXValue);
            }
            foreach (GraphicSignal child in this.visibleChildren.Except(oldVisibleChildren))
            {
                child.UpdateSignal();
                this.MaxXValue = System.Math.Max(this.MaxXValue, child.MaxXValue);
            }

            this.SetYAxisSpace();
        }

        /// <summary>
        /// Sets visible signals to Signal set.
        /// </summary>
        private void SetVisibleControls()
        {
            this.visibleChildren.Clear();

            GridViewInfo viewInfo = this.gridView.GetViewInfo() as GridViewInfo;
            Rectangle bounds = viewInfo.ClientBounds.IsEmpty ? this.Bounds : viewInfo.ClientBounds;
            int end = bounds.Top + viewInfo.ColumnRowHeight;
            int scrollIndex = this.gridView.TopRowIndex;
            int handle = this.gridView.GetVisibleRowHandle(scrollIndex);

            while (handle != GridControl.InvalidRowHandle)
            {
                if (!this.gridView.IsGroupRow(handle))
                {
                    if (end > bounds.Bottom)
                    {
                        break;
                    }

                    GraphicSignal signal = this.gridView.GetRow(handle) as GraphicSignal;
                    if (signal != null)
                    {
                        this.visibleChildren.Add(signal);
                    }

                    end += this.gridView.RowHeight;
                }
                else
                {
                    end += viewInfo.GroupRowMinHeight;
                }

                scrollIndex = this.gridView.GetNextVisibleRow(scrollIndex);
                handle = this.gridView.GetVisibleRowHandle(scrollIndex);
            }
        }

        /// <summary>
        /// Handles grouped added or removed at last position.
        /// </summary>
        /// <param name="action">The action taken on the connection. CollectionChangeAction.Refresh indicates an update involving an unknown number of records..</param>
        /// <param name="row">The index of row.</param>
        private void HandleGroupRowSelection(CollectionChangeAction action, int row)
        {
            this.gridView.BeginSelection();
            if (action == CollectionChangeAction.Remove)
            {
                if (this.gridView.IsGroupRow(row))
                {
                    int rowCount = this.gridView.GetChildRowCount(row);
                    for (int i = 0; i < rowCount; i++)
                    {
                        int childHandle = this.gridView.GetChildRowHandle(row, i);
                        this.gridView.UnselectRow(childHandle);
                    }
                }
            }
            else
            {
                int[] selection = this.gridView.GetSelectedRows();
                for (int i = 0; i < selection.Length; i++)
                {
                    if (this.gridView.IsGroupRow(selection[i]))
                    {
                        int rowCount = this.gridView.GetChildRowCount(selection[i]);
                        for (int j = 0; j < rowCount; j++)
                        {
                            int childHandle = this.gridView.GetChildRowHandle(selection[i], j);
                            this.gridView.SelectRow(childHandle);
                        }
                    }
                }
            }
            this.gridView.EndSelection();
        }

        /// <summary>
        /// Handles selection.
        /// </summary>
        private void HandleSelection()
        {
            ViewController.Instance.Selection.IsMultiSelection = this.gridView.SelectedRowsCount > 1;
            ViewController.Instance.Selection.Clear();
            if (this.gridView.SelectedRowsCount > 0)
            {
                int[] selection = this.gridView.GetSelectedRows();

                for (int i = 0; i < this.gridView.SelectedRowsCount; i++)
                {
                    if (selection[i] >= 0)
                    {
                        ViewController.Instance.Selection.Add(this.gridView.GetRow(selection[i]) as ISelectable);
                    }
                }

                this.ChangeFocusedRowAppearance(true);
            }
            else
            {
                ViewController.Instance.Selection.Add(this);
                this.ChangeFocusedRowAppearance(false);
            }
        }

        /// <summary>
        /// Sets the cursor to the given location.
        /// </summary>
        /// <param name="hitInfo">current hit information</param>
        /// <param name="button">pressed mouse button.</param>
        private void SetCursor(GridHitInfo hitInfo, MouseButtons button)
        {
            Cursor stdCursor = Cursors.Default;

            // first check for mouse mode.
            switch (this.MouseMode)
            {
                case ViewMouseMode.Select:
                    stdCursor = Cursors.Default;
                    break;
                case ViewMouseMode.Panning:
                    stdCursor = Cursors.Hand;
                    break;
                case ViewMouseMode.Zoom:
                    stdCursor =
                        Control.ModifierKeys == Keys.Shift ?
                            ViewController.Instance.Settings.ZoomOutCursor :
                            ViewController.Instance.Settings.ZoomInCursor;
                    break;
                default:
                    stdCursor = Cursors.Default;
                    break;
            }

            // overwrite stdCursor if on time axis
            bool zoomYAxis = false;
            bool zoomXAxis = false;
            if (this.TimeAxis != null
                && hitInfo != null
                && hitInfo.Column == this.SignalColumn)
            {
                zoomYAxis =
                    hitInfo.InRowCell
                    && !this.TimeAxis.HitTest(hitInfo.HitPoint, true)
                    && (this.TimeAxis.GetXValue(hitInfo.HitPoint) < this.DisplayXValue);
                zoomXAxis =
                    hitInfo.InColumnPanel
                    && !this.TimeAxis.HitTest(hitInfo.HitPoint, false)
                    && this.TimeAxis.HitTest(hitInfo.HitPoint, true);
            }

            // overwrite stdCursor if no button is pressed, only valid for zoom evaluations.
            if (button == MouseButtons.None)
            {
                if (this.MouseMode == ViewMouseMode.Panning)
                {
                    stdCursor = (hitInfo != null) && !hitInfo.InRow ? Cursors.Default : stdCursor;
                }
                else
                {
                    stdCursor =
                        zoomYAxis ?
                            Cursors.NoMoveVert :
                            (zoomXAxis ?
                                Cursors.NoMoveHoriz :
                                stdCursor);
                }
            }

            this.gridControl.Cursor = stdCursor;
        }

        /// <summary>
        /// Creates a new grid column.
        /// </summary>
        /// <param name="columnDef">custom inforamtion: column definition.</param>
        private void CreateGridColumn(DsGridColumn columnDef)
        {
            // Create new column
            GridColumn column = this.gridView.Columns.AddField(columnDef.FieldName);
            column.VisibleIndex = columnDef.VisibleIndex;
            column.Visible = columnDef.IsVisible;
            column.Width = columnDef.Width;
            column.Caption = columnDef.Header;
            column.GroupIndex = columnDef.GroupIndex;
            column.OptionsColumn.AllowEdit = this.IsEditable;
            column.OptionsColumn.AllowGroup = columnDef.AllowGroup ?
                DefaultBoolean.True :
                DefaultBoolean.False;

            if (!columnDef.IsBound)
            {
                column.UnboundType = DevExpress.Data.UnboundColumnType.String;
                RepositoryItemDsTextEdit textEdit = new RepositoryItemDsTextEdit();
                textEdit.IsMultiLine = false;
                this.gridControl.RepositoryItems.Add(textEdit);
                column.ColumnEdit = textEdit;

                // map properties to internal enums
                this.AddPropertyMapping(columnDef.Header, columnDef.FieldName);
            }
            else if (columnDef.FieldName == DsGridColumn.SignalField)
            {
                column.OptionsColumn.AllowEdit = true;
                RepositoryItemDsSignalEdit signalEdit = new RepositoryItemDsSignalEdit();
                this.gridControl.RepositoryItems.Add(signalEdit);
                column.ColumnEdit = signalEdit;
                column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                column.OptionsFilter.AllowFilter = false;
            }
            else if (columnDef.FieldName == DsGridColumn.SignalTypeField)
            {
                RepositoryItemComboBox comboEdit = new RepositoryItemComboBox();
                comboEdit.Items.AddRange(Enum.GetValues(typeof(CmnSignalEditorXILAPIAdapter.Action)));
                comboEdit.TextEditStyle = TextEditStyles.DisableTextEditor;
                this.gridControl.RepositoryItems.Add(comboEdit);
                column.ColumnEdit = comboEdit;
                column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            }
            else
            {
                RepositoryItemDsTextEdit textEdit = new RepositoryItemDsTextEdit();
                textEdit.IsMultiLine = columnDef.FieldName != DsGridColumn.SignalNameField;
                this.gridControl.RepositoryItems.Add(textEdit);
                column.ColumnEdit = textEdit;
            }

            column.Tag = columnDef;
        }

        /// <summary>
        /// Called if a user adds a column.
        /// Notes: column settings are set in Signal descrition set using a custom attribute
        /// </summary>
        /// <param name="sender">Menu caption sneding the event.</param>
        /// <param name="e">event args.</param>
        private void OnAddColumn(object sender, EventArgs e)
        {
            DXMenuItem menuItem = sender as DXMenuItem;
            if (menuItem != null)
            {
                using (ColumnDialog columnDialog = 
                    new ColumnDialog(
                        Resources.IDS_Menu_ColumnAdd, 
                        null, 
                        null, 
                        this.SignalDescriptionSet))
                {
                    if (columnDialog.ShowDialog() == DialogResult.OK)
                    {
                        DsGridColumn columnDef = columnDialog.ColumnDef;
                        columnDef.VisibleIndex = this.gridView.Columns[(int)menuItem.Tag].VisibleIndex + 1;

                        // create a custom grid column
                        this.CreateGridColumn(columnDef);

                        // write settings to signal descrition set
                        columnDef.WriteSettings(this.SignalDescriptionSet);

                        if (ViewController.Instance.Selection.IsSignalSelection())
                        {
                            ViewController.Instance.Selection.Refresh();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called if a user deletes a column.
        /// </summary>
        /// <param name="sender">Menu caption sneding the event.</param>
        /// <param name="e">event args.</param>
        private void OnDeleteColumn(object sender, EventArgs e)
        {
            DevExpress.Utils.Menu.DXMenuItem menuItem = sender as DevExpress.Utils.Menu.DXMenuItem;

            if (menuItem != null)
            {
                if (ViewController.Instance.ShowMessageDialog(
                    Resources.IDS_CustomColumn_Delete,
                    Resources.IDS_Menu_ColumnDelete,
                    MessageBoxIcon.Warning,
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    GridColumn column = this.gridView.Columns[(int)menuItem.Tag];
                    DsGridColumn columnDef = column.Tag as DsGridColumn;

                    if (columnDef != null && !columnDef.IsBound)
                    {
                        this.gridView.Columns.Remove(column);
                        columnDef.Delete(this.SignalDescriptionSet);

                        if (ViewController.Instance.Selection.IsSignalSelection())
                        {
                            ViewController.Instance.Selection.Refresh();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called if a user renames a column.
        /// </summary>
        /// <param name="sender">Menu caption sneding the event.</param>
        /// <param name="e">event args.</param>
        private void OnRenameColumn(object sender, EventArgs e)
        {
            DXMenuItem menuItem = sender as DXMenuItem;
            if (menuItem != null)
            {
                GridColumn column = this.gridView.Columns[(int)menuItem.Tag];
                DsGridColumn columnDef = column.Tag as DsGridColumn;

                if (columnDef != null && !columnDef.IsBound)
                {
                    using (ColumnDialog columnDialog = 
                        new ColumnDialog(
                            Resources.IDS_Menu_ColumnRename, 
                            columnDef.Header, 
                            columnDef.Description,
                            this.SignalDescriptionSet))
                    {
                        if (columnDialog.ShowDialog() == DialogResult.OK)
                        {
                            columnDef.Rename(
                                this.SignalDescriptionSet,
                                columnDialog.ColumnDef.FieldName,
                                columnDialog.ColumnDef.Description);
                            column.Width = columnDef.Width;
                            column.Caption = columnDef.Header;

                            if (ViewController.Instance.Selection.IsSignalSelection())
                            {
                                ViewController.Instance.Selection.Refresh();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles whenever a group operation starts.
        /// </summary>
        /// <param name="sender">the sending grid view</param>
        /// <param name="e">empty args</param>
        private void OnViewStartGrouping(object sender, EventArgs e)
        {
            this.gridView.TopRowChanged -= OnViewRowChanged;
            this.gridView.RowCountChanged -= OnViewRowChanged;
        }

        /// <summary>
        /// Handles whenever a group operation ends.
        /// </summary>
        /// <param name="sender">the sending grid view</param>
        /// <param name="e">empty args</param>
        private void OnViewEndGrouping(object sender, EventArgs e)
        {
            this.gridView.TopRowChanged += OnViewRowChanged;
            this.gridView.RowCountChanged += OnViewRowChanged;
        }

        /// <summary>
        /// Called if the view's selection changed
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">empty args</param>
        private void OnViewSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender == this.gridView)
            {
                this.HandleSelection();
            }
        }

        /// <summary>
        /// Called whenever a editor opens.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">empty args</param>
        private void OnViewShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // DragDrop sets the focused column to SignalColumn.
            if (sender != this.gridView
                || ViewController.Instance.IsDragging)
            {
                return;
            }

            if (this.gridView.FocusedColumn.FieldName == DsGridColumn.SignalField)
            {
                GraphicSignal child = this.gridView.GetRow(this.gridView.FocusedRowHandle) as GraphicSignal;

                if ((Control.ModifierKeys == Keys.Control)
                    || Control.ModifierKeys == Keys.Shift)
                {
                    // allow select value editor only in selection.
                    if (child != null && !ViewController.Instance.Selection.Contains(child))
                    {
                        e.Cancel = true;
                    }
                }
                else if (child != null
                        && (child.DataSignal is IOperationSignalDescription))
                {
                    e.Cancel = true;
                }
            }
            else
            {
                // do not edit manually mapped signals
                if (this.gridView.FocusedColumn.FieldName == DsGridColumn.SignalNameField)
                {
                    e.Cancel = ViewController.Instance.UseSignalMapping;
                }
                else if (this.gridView.FocusedColumn.FieldName == DsGridColumn.SignalTypeField
                    && ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
                {
                    GraphicSignal child = this.gridView.GetRow(this.gridView.FocusedRowHandle) as GraphicSignal;
                    e.Cancel = (child.DataSignal is IOperationSignalDescription);
                }
            }
        }
        
        /// <summary>
        /// Handels mousewheel events.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">mouse args.</param>
        private void OnViewMouseWheel(object sender, MouseEventArgs e)
        {
            if (sender != this.gridView)
            {
                return;
            }

            bool handle = false;
            double scale = 1.0 - ((e.Delta / 120) * 0.05);

            if (Control.ModifierKeys == Keys.Control)
            {
                this.Zoom(scale, !this.verticalScrollBar.IsHit, !this.horizontalScrollBar.IsHit);
                handle = true;
            }

            if (Control.ModifierKeys == Keys.None)
            {
                if (this.gridView.IsEditing)
                {
                    this.gridView.HideEditor();
                }

                if (this.gridControl.Cursor == Cursors.NoMoveHoriz)
                {
                    this.Zoom(scale, true, false);
                    handle = true;
                }
                else if (this.gridControl.Cursor == Cursors.NoMoveVert)
                {
                    GridHitInfo hitInfo = this.gridView.CalcHitInfo(e.Location);
                    GraphicSignal signal = this.gridView.GetRow(hitInfo.RowHandle) as GraphicSignal;
                    if (signal != null)
                    {
                        signal.Signal.Zoom(scale, false, true);
                        handle = true;
                    }
                }
            }

            if (handle && e is HandledMouseEventArgs)
            {
                base.Refresh();
                (e as HandledMouseEventArgs).Handled = true;
            }
        }

        /// <summary>
        /// Handels mouse button down events for the grid.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">mouse args</param>
        private void OnViewMouseDown(object sender, MouseEventArgs e)
        {
            if (sender != this.gridView)
            {
                return;
            }

            this.dragStart = e.Location;
            this.SetCursor(null, e.Button);

            GridHitInfo hitInfo = this.gridView.CalcHitInfo(e.Location);

            // start zoom in x-axis
            if (hitInfo.InColumnPanel
                && hitInfo.Column == this.SignalColumn
                && this.TimeAxis != null)
            {
                this.TimeAxis.HandleMouseDown(e);
            }

            // change mouse mode via middle mouse button
            if (e.Button == MouseButtons.Middle)
            {
                ViewController.Instance.SwitchMode(Control.ModifierKeys == Keys.Shift);
                if (e is HandledMouseEventArgs)
                {
                    (e as HandledMouseEventArgs).Handled = true;
                }
            }
        }

        /// <summary>
        /// Handels mouse button up events for the grid.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">mouse args</param>
        private void OnViewMouseUp(object sender, MouseEventArgs e)
        {
            if (sender != this.gridView)
            {
                return;
            }

            // do not handle these events. those might be used for drag/drop operation or group panel handling.
            GridHitInfo hitInfo = this.gridView.CalcHitInfo(e.Location);
            if (hitInfo.InGroupPanel || hitInfo.InGroupColumn || hitInfo.InFilterPanel)
            {
                return;
            }

            // handle row, column panel, selection related events.
            if (hitInfo.InRow)
            {
                if (hitInfo.Column == this.SignalColumn
                    && e.Button == MouseButtons.Left)
                {
                    // rectangle zoom end
                    if (this.MouseMode == ViewMouseMode.Zoom)
                    {
                        GraphicSignal child = this.gridView.GetRow(hitInfo.RowHandle) as GraphicSignal;
                        if (child != null)
                        {
                            child.Signal.ZoomRect(this.dragStart, e.Location, Control.ModifierKeys != Keys.Shift);
                        }
                    }

                    // edit box
                    if (Control.ModifierKeys == Keys.None)
                    {
                        this.gridView.ShowEditor();

                        if (this.gridView.IsEditing)
                        {
                            this.gridView.ActiveEditor.SendMouseUp(e.Location, e.Button);
                        }
                    }
                }
                else
                {
                    this.HandleSelection();
                }
            }
            else if (hitInfo.InColumnPanel)
            {
                // end zoom in x-axis
                if (hitInfo.Column == this.SignalColumn
                        && this.TimeAxis != null)
                {
                    this.TimeAxis.HandleMouseUp(e);
                }
            }
            else
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (this.gridView.SelectedRowsCount > 0)
                    {
                        this.gridView.ClearSelection();
                    }
                    else
                    {
                        this.HandleSelection();
                    }
                }
            }
        }

        /// <summary>
        /// Handels popup menu event of the ListView.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">popup args</param>
        private void OnViewPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (sender != this.gridView)
            {
                return;
            }

            ViewMenuItem menu = new ViewMenuItem("PopupMenu", "PopupMenu");

            if (e.HitInfo.HitTest == GridHitTest.EmptyRow)
            {
                return;
            }

            if (e.HitInfo.InGroupPanel || e.HitInfo.InGroupColumn || e.HitInfo.InFilterPanel)
            {
                return;
            }

            if (e.HitInfo.InColumnPanel)
            {
                // Show time axis controll settings for signal column.
                if (e.HitInfo.Column != null)
                {
                    DXMenuItem item = null;

                    if (e.HitInfo.Column == this.SignalColumn
                        && this.TimeAxis != null)
                    {
                        bool enableCommand = this.TimeAxis.HitTest(e.Point, true);

                        this.TimeAxis.FillContextMenu(menu);
                        (e.Menu as DXSubMenuItem).Items.RemoveAt(0);
                        (e.Menu as DXSubMenuItem).Items.RemoveAt(0);
                        (e.Menu as DXSubMenuItem).Items.RemoveAt(0);

                        for (int i = menu.SubItemCount - 1; i > -1; i--)
                        {
                            ViewMenuItem menuItem = menu[i];
                            item = new DXMenuItem(
                                menuItem.Caption,
                                (senderArg, eArgs) =>
                                {
                                    if (senderArg is DXMenuItem)
                                    {
                                        ViewController.Instance.CommandExecute((string)(senderArg as DXMenuItem).Tag);
                                    }
                                });
                            item.Tag = menuItem.Tag;
                            item.Enabled = menuItem.IsEnabled & enableCommand;
                            item.Image = (Image)menuItem.Image;
                            (e.Menu as DXSubMenuItem).Items.Insert(0, item);
                        }
                    }

                    (e.Menu as DXSubMenuItem).Items[0].BeginGroup = true;
                    if (e.HitInfo.Column.UnboundType != UnboundColumnType.Bound)
                    {
                        item = new DXMenuItem(Resources.IDS_Menu_ColumnRename, OnRenameColumn);
                        item.Tag = e.HitInfo.Column.AbsoluteIndex;
                        item.Enabled = this.IsEditable;
                        (e.Menu as DXSubMenuItem).Items.Insert(0, item);

                        item = new DXMenuItem(Resources.IDS_Menu_ColumnDelete, OnDeleteColumn);
                        item.Tag = e.HitInfo.Column.AbsoluteIndex;
                        item.Enabled = this.IsEditable;
                        (e.Menu as DXSubMenuItem).Items.Insert(0, item);
                    }

                    item = new DXMenuItem(Resources.IDS_Menu_ColumnAdd, OnAddColumn);
                    item.Tag = e.HitInfo.Column.AbsoluteIndex;
                    item.Enabled = this.IsEditable;
                    (e.Menu as DXSubMenuItem).Items.Insert(0, item);
                }

                return;
            }

            if (e.HitInfo.InRow)
            {
                GraphicSignal signal = this.gridView.GetRow(e.HitInfo.RowHandle) as GraphicSignal;
                if (signal != null && ViewController.Instance.Selection.Contains(signal))
                {
                    signal.FillContextMenu(menu);
                }
            }
            else
            {
                if (this.gridView.SelectedRowsCount > 0)
                {
                    this.gridView.ClearSelection();
                }
                else
                {
                    this.HandleSelection();
                }

                this.FillContextMenu(menu);
            }

            if (menu.SubItemCount > 0)
            {
                Point location = this.gridControl.PointToScreen(e.Point);
                menu.Show(location.X, location.Y);
            }

            e.Allow = false;
        }

        /// <summary>
        /// Handles scrolling events on horizintal scrollbar.
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">empty args</param>
        private void OnHScroll(object sender, EventArgs e)
        {
            this.DisplayXValue = this.horizontalScrollBar.GetScrollValue();
            this.UpdateViewPeriod(this.DisplayXValue, this.DisplayRange);
            base.Refresh();
        }

        /// <summary>
        /// Handles scrolling events on vertical scrollbar.
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">empty args</param>
        private void OnVScroll(object sender, EventArgs e)
        {
            this.gridView.TopRowIndex = (int)System.Math.Round(this.verticalScrollBar.GetScrollValue());
            this.SetVerticalScrollRange();
        }

        /// <summary>
        /// Handles drag/enter event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">drag event args</param>
        private void OnGridDragEnter(object sender, DragEventArgs e)
        {
            this.overrideDragDropScrollbehaviour = true;
            this.gridView.ClearSelection();
            this.HandleDragEnter(e);
            base.Refresh();
        }

        /// <summary>
        /// Handles drag/over event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">drag event args</param>
        private void OnGridDragOver(object sender, DragEventArgs e)
        {
            this.HandleDragOver(e);
        }

        /// <summary>
        /// Handles drag/leave event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">drag event args</param>
        private void OnGridDragLeave(object sender, EventArgs e)
        {
            this.HandleDragLeave(e);
            base.Refresh();
        }

        /// <summary>
        /// Handles drag string / drop event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">drag event args</param>
        private void OnGridDragDrop(object sender, DragEventArgs e)
        {
            this.gridView.BeginUpdate();
            this.gridView.BeginSelection();

            this.HandleDragDrop(e);

            this.gridView.EndSelection();
            this.gridView.EndUpdate();
        }

        /// <summary>
        /// Handles process key event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">grid key args</param>
        private void OnGridProcessKey(object sender, KeyEventArgs e)
        {
            if (!this.gridView.IsEditing && !this.gridView.IsEditorFocused)
            {
                this.gridView.BeginUpdate();
                this.gridView.BeginSelection();

                if ((e.KeyCode == Keys.Delete) && ViewController.Instance.CommandEnabled("53823"))
                {
                    ViewController.Instance.CommandExecute("53823");
                }
                else if ((e.KeyCode == Keys.X) && e.Control && ViewController.Instance.CommandEnabled("53821"))
                {
                    ViewController.Instance.CommandExecute("53821");
                }
                else if ((e.KeyCode == Keys.C) && e.Control && ViewController.Instance.CommandEnabled("53820"))
                {
                    ViewController.Instance.CommandExecute("53820");
                    e.Handled = true;
                }
                else if ((e.KeyCode == Keys.B) && e.Control && ViewController.Instance.CommandEnabled("53853"))
                {
                    ViewController.Instance.CommandExecute("53853");
                    e.Handled = true;
                }
                else if ((e.KeyCode == Keys.V) && e.Control && ViewController.Instance.CommandEnabled("53822"))
                {
                    ViewController.Instance.CommandExecute("53822");
                    e.SuppressKeyPress = true;
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    if (this.MouseMode == ViewMouseMode.Zoom)
                    {
                        GraphicSignal child = this.gridView.GetRow(this.gridView.FocusedRowHandle) as GraphicSignal;
                        if (child != null)
                        {
                            child.Signal.Clear();
                        }
                    }
                }

                this.gridView.EndSelection();
                this.gridView.EndUpdate();
            }

            switch (e.KeyCode)
            {
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.Home:
                case Keys.End:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                    this.ChangeFocusedRowAppearance(true);
                    break;
                case Keys.D0:
                    if (e.Modifiers == Keys.Control)
                    {
                        this.ZoomDefault();
                    }

                    break;
                case Keys.Add:
                    if (e.Modifiers == Keys.Control)
                    {
                        this.Zoom(0.95);
                    }

                    break;
                case Keys.Subtract:
                    if (e.Modifiers == Keys.Control)
                    {
                        this.Zoom(1.05);
                    }

                    break;
                case Keys.ControlKey:
                    this.horizontalScrollBar.Cursor = 
                        this.horizontalScrollBar.IsHit && e.KeyCode == Keys.ControlKey ?
                        Cursors.NoMoveHoriz :
                        Cursors.Default;
                    this.verticalScrollBar.Cursor = 
                        this.verticalScrollBar.IsHit && e.KeyCode == Keys.ControlKey ?
                        Cursors.NoMoveVert :
                        Cursors.Default;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Handles key up event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">key args</param>
        private void OnGridKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
            {
                this.horizontalScrollBar.Cursor = Cursors.Default;
                this.verticalScrollBar.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles changed size event
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">event arg</param>
        private void OnGridSizeChanged(object sender, EventArgs e)
        {
            this.SetVerticalScrollRange();
        }

        /// <summary>
        /// Handles paint event.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">paint args</param>
        private void OnGridPaint(object sender, PaintEventArgs e)
        {
            if (sender != this.gridControl)
            {
                return;
            }

            if (ViewController.Instance.IsDragging
                    && !ViewController.Instance.DragData.OverrideTargetValue
                    && (ViewController.Instance.DragData.IsType(DragDataTypes.Signal)
                        || ViewController.Instance.DragData.IsType(DragDataTypes.Description)))
            {
                int handle =
                    (this.gridView.SelectedRowsCount > 0) ?
                        this.gridView.FocusedRowHandle :
                        this.gridView.GetRowHandle(this.children.Count - 1);
                GraphicSignal signal = this.gridView.GetRow(handle) as GraphicSignal;

                if (signal != null)
                {
                    float offset =
                        (this.gridView.SelectedRowsCount > 0)
                        && (signal.InsertionPoint == RowInsertPosition.Before) ?
                            0 :
                            this.gridView.RowHeight;

                    RectangleF markRect = new RectangleF(
                        this.gridControl.Bounds.X,
                        signal.Signal.Rect.Y - 1.0f + offset,
                        this.gridControl.Bounds.Width,
                        3.0f);
                    using (SolidBrush brush = new SolidBrush(ViewController.Instance.Settings.HighlightColor))
                    {
                        e.Graphics.FillRectangle(brush, markRect);
                    }
                }
            }
        }

        /// <summary>
        /// Handles changed row position (scrolling ...).
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">empty</param>
        private void OnViewRowChanged(object sender, EventArgs e)
        {
            this.ShowVisibleControls();
            this.UpdateViewPeriod(this.DisplayXValue, this.DisplayRange);
            this.verticalScrollBar.SetScrollValue(this.gridView.TopRowIndex);
        }

        /// <summary>
        /// Handles mouse move events for the grid.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">mouse args</param>
        private void OnViewMouseMove(object sender, MouseEventArgs e)
        {
            if (sender != this.gridView)
            {
                return;
            }

            if (e.Button == MouseButtons.None)
            {
                GridHitInfo hitInfo = this.gridView.CalcHitInfo(e.Location);
                this.SetCursor(hitInfo, e.Button);

                Point timecursorPt = Point.Empty;
                if (!hitInfo.InGroupPanel && !hitInfo.InGroupColumn && !hitInfo.InFilterPanel)
                {
                    if (hitInfo.InRow && hitInfo.Column == this.SignalColumn)
                    {
                        timecursorPt = e.Location;
                        GraphicSignal graphicSignal = this.gridView.GetRow(hitInfo.RowHandle) as GraphicSignal;

                        if (graphicSignal != null)
                        {
                            string value = graphicSignal.GetToolTip(e.Location);
                            this.ShowHint(value);
                        }
                    }
                    else if (hitInfo.InColumnPanel && hitInfo.Column == this.SignalColumn)
                    {
                        if (this.TimeAxis != null)
                        {
                            string value = this.TimeAxis.GetToolTip(e.Location);
                            this.ShowHint(value);
                        }
                    }
                }

                if (this.TimeAxis != null)
                {
                    this.UpdateTimeCursor(this.TimeAxis.GetXValue(timecursorPt));
                }
            }
            else if (e.Button == MouseButtons.Left
                && !this.gridView.IsEditing
                && !this.gridView.IsEditorFocused)
            {
                GridHitInfo hitInfo = this.gridView.CalcHitInfo(e.Location);
                if (hitInfo.InRow)
                {
                    // with this test an normal mouse click produces no drag operation.
                    bool doByMouse = (Math.Abs(e.X - this.dragStart.X) > 4)
                        || (Math.Abs(e.Y - this.dragStart.Y) > 4);

                    // do not move too fast (debugger bug)
                    doByMouse = doByMouse && ((Math.Abs(e.X - this.dragStart.X) < 10)
                        || (Math.Abs(e.Y - this.dragStart.Y) < 10));

                    GraphicSignal signal = this.gridView.GetRow(hitInfo.RowHandle) as GraphicSignal;

                    if (doByMouse && this.MouseMode == ViewMouseMode.Select)
                    {
                        // Check for signal dragging only if we have a signal selection
                        SignalSelection sel = ViewController.Instance.Selection;

                        if (signal != null)
                        {
                            sel.Add(signal);
                        }

                        if (sel != null
                            && sel.IsSignalSelection()
                            && !ViewController.Instance.IsDragging)
                        {
                            // Put copy of signal selection on clipboard.
                            DataObject data = new DataObject(Resources.Dataformat_Signal, sel.Copy());
                            
                            // Start drag operation...
                            this.DoDragDrop(data, DragDropEffects.Move | DragDropEffects.Copy);
                        }
                    }
                    else if (doByMouse && this.MouseMode == ViewMouseMode.Panning)
                    {
                        if (signal != null)
                        {
                            signal.Signal.ZoomPan(this.dragStart, e.Location);
                        }

                        this.dragStart = e.Location;
                    }
                    else if (this.MouseMode == ViewMouseMode.Zoom
                        && signal != null
                        && Control.ModifierKeys != Keys.Shift)
                    {
                        signal.Signal.UpdateGraphicZoom(this.dragStart, e.Location);
                        base.Refresh();
                    }
                }
                else if (hitInfo.InColumnPanel
                    && hitInfo.Column == this.SignalColumn
                    && this.TimeAxis != null)
                {
                    this.TimeAxis.HandleMouseMove(e);
                }
            }
        }

        /// <summary>
        /// Handles adding and editing of unbound columns
        /// </summary>
        /// <param name="sender">the sending grid view</param>
        /// <param name="e">custom data arguments</param>
        private void OnViewUnboundDataChanged(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                e.Value = children[e.ListSourceRowIndex].GetUnboundData(e.Column.FieldName);
            }

            if (e.IsSetData)
            {
                children[e.ListSourceRowIndex].SetUnboundData(e.Column.FieldName, e.Value.ToString());
            }
        }

        /// <summary>
        /// Handles if a column position has changed.
        /// </summary>
        /// <param name="sender">sending column</param>
        /// <param name="e">empty args</param>
        private void OnViewColumnSettingsChanged(object sender, EventArgs e)
        {
            GridColumn gridColumn = sender as GridColumn;
            if (gridColumn == null)
            {
                return;
            }

            DsGridColumn info = gridColumn.Tag as DsGridColumn;
            if (info == null)
            {
                return;
            }

            info.Header = gridColumn.Caption;
            info.AllowGroup = gridColumn.OptionsColumn.AllowGroup != DefaultBoolean.False;
            info.GroupIndex = gridColumn.GroupIndex;
            info.IsVisible = gridColumn.Visible;
            info.VisibleIndex = gridColumn.VisibleIndex;
            info.Width = gridColumn.Width;
            info.IsBound = gridColumn.UnboundType != UnboundColumnType.String;

            info.WriteSettings(this.SignalDescriptionSet);
        }

        /// <summary>
        /// Called whenever column headers are drawn.
        /// </summary>
        /// <param name="sender">grid control</param>
        /// <param name="e">details</param>
        private void OnViewColumnHeaderCustomDraw(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            try
            {
                e.Appearance.TextOptions.VAlignment = VertAlignment.Top;
                foreach (DrawElementInfo drawElementInfo in e.Info.InnerElements)
                {
                    if (drawElementInfo.ElementPainter is SortedShapeObjectPainter)
                    {
                        Rectangle bounds = new Rectangle(
                            drawElementInfo.ElementInfo.Bounds.Left,
                            e.Info.CaptionRect.Top,
                            drawElementInfo.ElementInfo.Bounds.Width,
                            drawElementInfo.ElementInfo.Bounds.Height);
                        drawElementInfo.ElementInfo.Bounds = bounds;
                        break;
                    }
                }

                if (e.Column != this.SignalColumn) // this part of header belongs to signals only
                {
                    return;
                }

                e.Painter.DrawObject(e.Info);
                if (this.TimeAxis != null)
                {
                    int width =
                        (this.ShowXAxis) ?
                        e.Bounds.Width - 3 :
                        e.Bounds.Width + 3;
                    Rectangle bounds = new Rectangle(
                        e.Bounds.X,
                        e.Bounds.Y + 1,
                        width,
                        e.Bounds.Height - 2);
                    this.TimeAxis.DrawTimeAxis(e.Graphics, bounds);
                    e.Handled = true;
                }
            }
            catch
            { // avoiding exceptions due to frequent zoom operations.
            }
        }

        /// <summary>
        /// Handles custom drawing of cell values.
        /// </summary>
        /// <param name="sender">the sending grid view</param>
        /// <param name="e">custom data for cell styling</param>
        private void OnViewRowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                if (ViewController.Instance.UseSignalMapping 
                    && this.SignalGenerator != null
                    && e.Column.FieldName == DsGridColumn.SignalNameField)
                {
                    if (string.IsNullOrEmpty(
                        DSSignalGenerator.GetAssignmentValueByKey(this.SignalGenerator, e.CellValue.ToString())))
                    {
                        e.Appearance.Font = ViewController.Instance.Settings.DefaultFont;
                    }
                    else
                    {
                        e.Appearance.Font = ViewController.Instance.Settings.BoldFont;
                    }
                }

                if (this.IsEditable)
                {
                    if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled()
                        && e.Column.FieldName == DsGridColumn.SignalTypeField)
                    {
                        GraphicSignal signal = this.gridView.GetRow(e.RowHandle) as GraphicSignal;

                        e.Appearance.ForeColor =
                            signal != null
                            && signal.DataSignal is IOperationSignalDescription ?
                            SystemColors.GrayText :
                            e.Column.AppearanceCell.ForeColor;
                        e.Appearance.BackColor =
                            signal != null
                            && signal.DataSignal is IOperationSignalDescription ?
                            Color.FromArgb(250, 250, 250) :
                            e.Column.AppearanceCell.BackColor;
                    }
                }
                else
                {
                    GraphicSignal signal = this.gridView.GetRow(e.RowHandle) as GraphicSignal;

                    e.Appearance.ForeColor =
                            signal != null ?
                            SystemColors.GrayText :
                            e.Column.AppearanceCell.ForeColor;
                    e.Appearance.BackColor =
                            signal != null ?
                            Color.FromArgb(250, 250, 250) :
                            e.Column.AppearanceCell.BackColor;
                }
            }
            catch
            { // avoiding exceptions due to frequent zoom operations.
            }
        }

        /// <summary>
        /// Handels row height event.
        /// </summary>
        /// <param name="sender">grid view</param>
        /// <param name="e">event args</param>
        private void OnViewRowHeight(object sender, RowHeightEventArgs e)
        {
            if (sender == this.gridView
                && GridControl.AutoFilterRowHandle == e.RowHandle)
            {
                e.RowHeight = 30;
            }
        }

        private void OnViewShowColumnChooser(object sender, EventArgs e)
        {
            if (sender != this.gridView)
            {
                return;
            }

            this.gridView.CustomizationForm.BringToFront();
            this.gridView.CustomizationForm.TopMost = true;
        }

        /// <summary>
        /// Handles changed XAxis control bounds event.
        /// </summary>
        /// <param name="sender">the sending axis</param>
        /// <param name="e">event args</param>
        private void OnTimeAxisControlBounds(object sender, EventArgs e)
        {
            RectangleF bounds = this.TimeAxis.GetBoundsRectangle();

            if (bounds.Height + 2 != this.gridView.ColumnPanelRowHeight)
            {
                this.gridView.ColumnPanelRowHeight = (int)bounds.Height + 2;
            }

            // draw the black line...
            this.gridView.InvalidateColumnHeader(this.SignalColumn);
            this.SetVerticalScrollRange();
        }
        #endregion

        #region Implementation of IStimulusEventListener

        /// <summary>
        /// Will be called from ViewController whenever a signal is added to a set.
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">additional event args</param>
        private void StimulusEvents_OnAddSignal(object sender, SignalEventArgs e)
        {
            if (sender as ISignalDescriptionSet == this.SignalDescriptionSet)
            {
                GraphicSignal signal = new GraphicSignal();
                signal.Parent = this;
                signal.DataSignal = e.Signal;
                signal.RegisterEvents();
                this.MaxXValue = System.Math.Max(this.MaxXValue, signal.MaxXValue);
                this.horizontalScrollBar.SetScrollRange(
                    this.DisplayRange,
                    this.MaxXValue + (this.MaxXValue * 0.01));

                if (e.Position < 0)
                {
                    this.children.Add(signal);
                }
                else
                {
                    this.children.Insert(e.Position, signal);
                }

                this.SetVerticalScrollRange();
            }
        }

        /// <summary>
        /// Will be called from ViewController whenever a signal is deleted from a set.
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">additional event args</param>
        private void StimulusEvents_OnDeleteSignal(object sender, SignalEventArgs e)
        {
            if (sender as ISignalDescriptionSet == this.SignalDescriptionSet)
            {
                if (e.Position >= 0 
                    && e.Position < this.children.Count
                    && this.children[e.Position].DataSignal == e.Signal)
                {
                    GraphicSignal removed = this.children[e.Position];
                    removed.UnregisterEvents();
                    removed.ClearSignal();
                    this.children.RemoveAt(e.Position);
                    this.SetScrollRangeFromData(0, true);
                    this.SetVerticalScrollRange();
                    this.ChangeFocusedRowAppearance(false);
                }
            }
        }

        /// <summary>
        /// Will be called from ViewController whenever a property is changed.
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">additional event args</param>
        private void StimulusEvents_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ISignalDescriptionSet signalDescriptionSet = sender as ISignalDescriptionSet;
            if (sender is ISignalSegment)
            {
                ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescription parentSignal =
                    DSSignalSegment.GetParent(sender as ISignalSegment);
                signalDescriptionSet = parentSignal != null ?
                    DSSignalDescription.GetParent(parentSignal) :
                    null;
            }
            else if (sender is ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescription)
            {
                signalDescriptionSet =
                    DSSignalDescription.GetParent(
                        sender as ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescription);
            }

            if (signalDescriptionSet == this.SignalDescriptionSet)
            {
                this.IsModified = this.IsEditable;

                if (sender is ISignalDescriptionSet)
                {
                    if (ViewController.Instance.IsPropertyShowOnly(e.PropertyName))
                    {

                        foreach (GraphicSignal child in this.visibleChildren)
                        {
                            child.ShowSignal();
                        }

                        this.Refresh();
                        return;
                    }
                    
                    if (e.PropertyName.Equals(
                        CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.PlotResolution)
                        || e.PropertyName.Equals(
                        CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation) 
                        || e.PropertyName.Equals(
                        CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.TimeTagIDs)
                        || e.PropertyName.Equals(
                        CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.TimeTagIDValue)
                        || e.PropertyName.Equals(
                        CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.SignalDescriptionParameter))
                    {
                        foreach (GraphicSignal child in this.visibleChildren)
                        {
                            child.UpdateSignal();
                        }

                        this.SetScrollRangeFromData(this.MaxXValue, true);
                    }
                }
            }
        }

        /// <summary>
        /// Will be called from ViewController whenever a signal set is saved
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">additional event args</param>
        private void StimulusEvents_OnSignalSetSaved(object sender, EventArgs e)
        {
            ISignalDescriptionSet sds = sender as ISignalDescriptionSet;
            if (sds == this.SignalDescriptionSet)
            {
                this.Title = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetName(sds);
                this.IsModified = false;
            }
        }

        /// <summary>
        /// Will be called from ViewController whenever a signal set will be saved.
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">additional event args</param>
        private void StimulusEvents_OnSignalSetBeforeSave(object sender, EventArgs e)
        {
            if (sender as ISignalDescriptionSet == this.SignalDescriptionSet)
            {
                this.WriteSettings();
            }
        }

        /// <summary>
        /// Will be called from ViewController whenever the graphik content should be refreshed
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">empty args</param>
        private void StimulusEvents_OnRefreshSignalSet(object sender, EventArgs e)
        {
            if (sender as ISignalDescriptionSet == this.SignalDescriptionSet)
            {
                double max = this.MaxXValue;
                foreach (GraphicSignal child in this.visibleChildren)
                {
                    child.UpdateSignal();
                    max = System.Math.Max(max, child.MaxXValue);
                }

                this.SetScrollRangeFromData(max, true);
            }
        }
        #endregion

        #region Implementation of IDisposable

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">disposing indicator</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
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
            this.Text = "SignalSetListView";

            // init scrollbars
            this.horizontalScrollBar = new SignalSetHScrollbar();
            this.verticalScrollBar = new SignalSetVScrollbar();

            // init grid content
            this.gridView = new GridView();
            this.gridControl = new GridControl();
            this.toolTip = new ToolTipController();

            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            this.SuspendLayout();

            // init grid control
            this.gridControl.Text = "gridControl";
            this.gridControl.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gridControl.ShowOnlyPredefinedDetails = true;
            this.gridControl.Visible = true;
            this.gridControl.Size = new Size(this.Width - this.verticalScrollBar.Width, this.Height - this.horizontalScrollBar.Height);
            this.gridControl.LookAndFeel.SetStyle(DevExpress.LookAndFeel.LookAndFeelStyle.Skin, false, false);
            this.gridControl.LookAndFeel.SkinName = "Seven Classic";

            // init gridview
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowColumnHeaders = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default;
            this.gridView.OptionsView.RowAutoHeight = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
            this.gridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gridView.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.FindClick;
            this.gridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView.ColumnPanelRowHeight = 30;
            this.gridView.RowHeight = 60;

            // init scrollbare
            this.horizontalScrollBar.Text = "hScrollBar1";
            this.horizontalScrollBar.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.horizontalScrollBar.Location = new Point(0, 132);
            this.horizontalScrollBar.Size = new Size(132, 18);
            this.horizontalScrollBar.TabIndex = 0;
            this.verticalScrollBar.Text = "vScrollBar1";
            this.verticalScrollBar.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
                | AnchorStyles.Right)));
            this.verticalScrollBar.Location = new Point(132, 0);
            this.verticalScrollBar.Size = new Size(18, 132);
            this.verticalScrollBar.TabIndex = 0;

            // assign view collection
            this.gridControl.MainView = this.gridView;
            this.gridControl.ViewCollection.AddRange(new BaseView[] {
            this.gridView});

            // add controls to container
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.horizontalScrollBar);
            this.Controls.Add(this.verticalScrollBar);
            this.ResumeLayout(false);
        }
        #endregion 
    }
}
