using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides an axis drop area as rectangle
    /// </summary>
    public class AxisDropInsertRegion : BaseElement, IChartClient, IDropTarget, IInternalDropTarget
    {
        #region fields

        private readonly int axisIndex;

        private readonly YAxesManager yAxesManager;

        // specifies if the related axis shall be replaced
        private readonly bool replaceAxis;

        /// <summary>
        /// This value, together with axisDataObject and currentDropTarget, is set on DragEnter and
        /// cleared on DragLeave. OnDragOver and OnDragDrop rely on that state.
        /// </summary>
        private AxisDragDropType axisDragDropType;

        private IDropTarget currentDropTarget;

        private AxisDataObject axisDataObject;

        #endregion

        #region construction / destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="yAxesManager">The related y axes manager</param>
        /// <param name="chartContainer">The chart container</param>
        /// <param name="position">The position and size</param>
        /// <param name="axisIndex">The axis index</param>
        /// <param name="replaceAxis">Sets whether the instance should replace an existing axis</param>
        public AxisDropInsertRegion(YAxesManager yAxesManager, IChartContainer chartContainer, System.Drawing.Rectangle position, int axisIndex, bool replaceAxis = false)
            : base(chartContainer, position)
        {
            this.yAxesManager = yAxesManager;
            this.ChartClient = this;

            this.axisIndex = axisIndex;
            this.replaceAxis = replaceAxis;
            // A transparency of 70 is the idle look. OnDragEnter raises it to 150 while hovering,
            // and OnDragLeave resets it to 70.
            this.BaseStyle.Image.ImageTransparency = 70;
        }
        #endregion

        #region IChartClient implementation

        /// <summary>
        /// Gets the context menu
        /// </summary>
        /// <param name="point">The mouse position</param>
        /// <returns>The context menu</returns>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            return null;
        }

        /// <summary>
        /// Gets the supported drag formats of this source
        /// </summary>
        /// <returns>An array of drag formats</returns>
        public string[] GetSupportedDragFormats()
        {
            return null;
        }

        #endregion

        #region IDropTarget implementation

        /// <summary>
        /// Invoked when a drag enters the bounds of this axis drop region. It might be possible that the drag is
        /// within the bounds of multiple axis drop regions at the same time. In that case only the
        /// axis drop region that is selected via the IsDragged property shall be selected.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragEnter(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;

            // Without the full feature set, the effect stays None and no drop state is captured,
            // so a drop does nothing.
            if (VisualizationFeatures.Full == false)
            {
                return;
            }

            // This captures the data object once per enter. A drag with another format leaves the
            // type at None and the effect at None.
            this.currentDropTarget = this.GetRelevantDropTargetInternal(e);

            if (this.currentDropTarget != null)
            {
                if (this.axisDragDropType == AxisDragDropType.Axis)
                {
                    this.SetDragDropEffect(this.axisDataObject, e);
                }
            }

            this.BaseStyle.Image.ImageTransparency = 150;
            DragDropManager.DragEnter(this, this.yAxesManager.PlotComponents, e);
        }

        /// <summary>
        /// Invoked when the drag is moved over the bounds of the axis drop region.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragOver(DragEventArgs e)
        {
            if (this.currentDropTarget != null)
            {
                if (this.axisDragDropType == AxisDragDropType.Axis)
                {
                    this.SetDragDropEffect(this.axisDataObject, e);
                }
            }

            DragDropManager.DragOver(this, e);
        }

        /// <summary>
        /// Invoked when the drag leaves the bounds of the axis drop region.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragLeave(EventArgs e)
        {
            this.BaseStyle.Image.ImageTransparency = 70;
            this.axisDataObject = null;
            this.currentDropTarget = null;
            this.axisDragDropType = AxisDragDropType.None;
            DragDropManager.DragLeave(this.yAxesManager.PlotComponents);
        }

        /// <summary>
        /// Invoked when a drop was registered.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragDrop(DragEventArgs e)
        {
            if (this.currentDropTarget != null)
            {
                if (this.axisDragDropType == AxisDragDropType.Axis)
                {
                    this.SetDragDropEffect(this.axisDataObject, e);
                    this.SetAxisDragDropData(this.axisDataObject, e);
                }
            }

            // The drop regions are hidden after a drop whether or not an axis was inserted.
            this.yAxesManager.HideDynamicDropRegions();
            this.yAxesManager.UpdateInstrumentNavigator();

            this.HighlightingEnabled = false;

            DragDropManager.DragDrop(this, e);
        }

        /// <summary>
        /// Retrieves the drop target whose operations shall apply to the dragged data
        /// </summary>
        /// <param name="e">The drag event information</param>
        /// <returns>The retrieved drop target</returns>
        protected virtual IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
        {
            IDropTarget relevantDropTarget = null;

            if (Utils.IsFormatOnClipboard(e, "Plotter_Axis_Format"))
            {
                this.axisDragDropType = AxisDragDropType.Axis;
                relevantDropTarget = this;
                // The `as` cast yields null for foreign data, and every later use checks for null.
                this.axisDataObject = e.Data.GetData("Plotter_Axis_Format") as AxisDataObject;
            }
            else
            {
                axisDragDropType = AxisDragDropType.None;
            }

            return relevantDropTarget;
        }

        /// <summary>
        /// Retrieves the axis index of the previous axis.
        /// </summary>
        /// <param name="axisIndexTmp">The temporary axis index</param>
        /// <returns>If no valid axis index is found 0 will be returned</returns>
        private int GetPreviousVisibleAxisIndex(int axisIndexTmp)
        {
            // When there is no earlier visible axis, 0 is returned. This also covers axisIndex 0,
            // where the index becomes -1 and the loop never runs.
            int result = 0;
            axisIndexTmp--;

            // An insert index past the end (index-1 >= Count) gives 0 without searching.
            if (axisIndexTmp < this.yAxesManager.Axes.Count)
            {
                for (int i = axisIndexTmp; i >= 0; i--)
                {
                    if (this.yAxesManager.Axes[i].Visible == true)
                    {
                        result = i;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sets the drag drop effect depending on the associated AxisDataObject
        /// </summary>
        /// <param name="axisDataObjectTmp">The axis data object</param>
        /// <param name="e">The drag event information</param>
        private void SetDragDropEffect(AxisDataObject axisDataObjectTmp, DragEventArgs e)
        {
            if (axisDataObjectTmp != null)
            {
                // copy or move an axis only
                if (this.yAxesManager.PlotComponents.Instrument.UniqueID == axisDataObjectTmp.PlotterID)
                {
                    // Bit 8 in KeyState is CTRL. Within the same plotter, CTRL copies and a plain
                    // drag moves.
                    if ((e.KeyState & 8) == 8) // CTRL
                    {
                        e.Effect = DragDropEffects.Copy;
                    }
                    else
                    {
                        // gets the previous visible axis index
                        int tmpAxisIndex = this.GetPreviousVisibleAxisIndex(this.axisIndex);

                        if (axisDataObjectTmp.AxisID == this.axisIndex || axisDataObjectTmp.AxisID == tmpAxisIndex)
                        {
                            e.Effect = DragDropEffects.None;
                        }
                        else
                        {
                            e.Effect = DragDropEffects.Move;
                        }
                    }
                }
                else
                {
                    // Bit 4 in KeyState is SHIFT. Between plotters the default is Copy, and SHIFT
                    // turns it into Move.
                    if ((e.KeyState & 4) == 4) // SHIFT
                    {
                        e.Effect = DragDropEffects.Move;
                    }
                    else
                    {
                        e.Effect = DragDropEffects.Copy;
                    }
                }
            }
        }

        private bool HighlightingEnabled
        {
            set
            {
                this.BaseStyle.HighlightingEnabled = value;
            }
        }

        /// <summary>
        /// Sets the drag drop data
        /// </summary>
        /// <param name="axisDataObjectTmp">The axis data object</param>
        /// <param name="e">The drag event information</param>
        private void SetAxisDragDropData(AxisDataObject axisDataObjectTmp, DragEventArgs e)
        {
            if (axisDataObjectTmp != null)
            {
                // The clones resolve their connections from this stream during InitClone. It is
                // set before cloning and cleared after the last InitClone.
                this.yAxesManager.PlotComponents.Instrument.ConnectionObjectPlotter.Stream = axisDataObjectTmp.ConnectionStream;
                // The chart stays locked for the whole insertion, so there are no redraws of
                // partially added axes. UnlockChart is not reached if an exception is thrown.
                this.yAxesManager.PlotComponents.Plot.LockChart();

                Signal signal = null;
                Axis axis = axisDataObjectTmp.AxisClone;

                if (axis != null)
                {
                    // InitClone must run before Insert so the clone is bound to this plot and
                    // index first.
                    axis.InitClone(this.yAxesManager.PlotComponents, axisIndex);
                    this.yAxesManager.Axes.Insert(axisIndex, axis);
                    this.yAxesManager.LeftYAxesView.ModifyAxisSettings(axis.ChartAxis);

                    // In deviation mode each axis needs its own grid. Inserted axes get one here,
                    // just as new axes would.
                    if (this.yAxesManager.LeftYAxesView.YAxesViewMode == YAxesViewMode.Deviation)
                    {
                        Grid grid = this.yAxesManager.PlotComponents.Plot.AddGrid(null, axis.ChartAxis);
                        axis.Grid = grid;
                    }

                    // add the signals
                    List<Signal> signalsClone = axisDataObjectTmp.SignalsClones;
                    if (signalsClone != null )
                    {
                        foreach (Signal signalTmp in signalsClone)
                        {
                            signalTmp?.InitClone(
                            this.yAxesManager.PlotComponents,
                            this.yAxesManager.PlotComponents.Plot.SignalManager,
                            (XAxis)this.yAxesManager.PlotComponents.Plot.ActiveXAxis,
                            (YAxis)axis,
                                int.MaxValue);

                            signal = signalTmp;
                        }
                    }
                    // add the overlay items
                    List<OverlayElement> overlayElementsClone = axisDataObjectTmp.OverlayElementsClone;
                    if (overlayElementsClone != null)
                    {
                        foreach (OverlayElement overlayElementTmp in overlayElementsClone)
                        {
                            overlayElementTmp?.InitClone(
                            this.yAxesManager.PlotComponents,
                            (YAxis)axis);
                        }
                    }
                }

                if (replaceAxis == true)
                {
                    // The region replaces the axis at index 0. The new axis is inserted first, so
                    // at least one axis always remains.
                    this.yAxesManager.Axes[0].Delete();
                }

                if (signal != null )
                {
                    // Only the last signal added is made active.
                    signal.Active = true;
                }

                this.yAxesManager.PlotComponents.Instrument.ConnectionObjectPlotter.Stream = null;
                ((DragAndDrop.IClipboardDataContainer)e.Data).SetUsedFormat("Plotter_Axis_Format", e.Effect);
                this.yAxesManager.PlotComponents.Plot.UnlockChart();

                // The zoom history refers to the old axis layout, so it is cleared.
                this.yAxesManager.PlotComponents.Plot.ZoomStackManager?.ClearZoomStack(true, ZoomStackChangeReason.AxesChanged);

            }
        }

        #endregion

        #region IInternalDropTarget Members

        /// <summary>
        /// Retrieves the interface that delivers information about dynamic drop regions
        /// </summary>
        /// <param name="e">The drag event information</param>
        /// <returns>The interface that provides information about dynamic drop regions</returns>
        public ISupportsDynamicDropRegions GetDynamicDropTarget(DragEventArgs e)
        {
            return this.yAxesManager;
        }

        /// <summary>
        /// Displays the dynamic drop targets for the drag object that is held within the passed DragEventArgs.
        /// </summary>
        /// <param name="plotterDataObject">The associated plotter data object</param>
        /// <param name="e">The drag event information</param>
        public void ShowDynamicDropRegions(PlotterDataObject plotterDataObject, DragEventArgs e)
        {
            this.yAxesManager.ShowDynamicDropRegions(plotterDataObject, e);
        }

        /// <summary>
        /// Hides all actually shown dynamic drop regions related to the active shown ISupportsDynamicDropRegions class.
        /// </summary>
        public void HideDynamicDropRegions()
        {
            this.yAxesManager.HideDynamicDropRegions();
        }

        #endregion

        #region IDropTarget Members

        /// <summary>
        /// Connects this drop target with all variables found in Clipboard from VariableBrowser. Usage is to connect something to variables like this
        /// <code>
        /// IVaVariableInfos vars;
        /// try
        /// {
        ///     vars = Clipboard.GetVariables();
        ///     foreach (IVaVariableInfo variable in vars)
        ///     {
        ///         // add variable
        ///     }
        /// }
        /// catch
        /// {
        ///     // misslaunched
        /// }
        /// </code>
        /// </summary>
        /// <param name="keyState">Information about the state of the modifier keys (CTRL, SHIFT, ALT)</param>
        /// <param name="xCoord">X Position of drop target</param>
        /// <param name="yCoord">Y Position of drop target</param>
        /// <param name="variables">the IVaVariableInfos object</param>
        /// <returns>returns which drag and drop effect should be applied</returns>
        public DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
        {
            // Variables cannot be dropped onto axis insert regions.
            return DragDropEffects.None;
        }

        /// <summary>
        /// Gets the correct internal drop target.
        /// </summary>
        /// <param name="e">The drag event information</param>
        /// <returns>The correct internal drop target</returns>
        public IDropTarget GetRelevantDropTarget(DragEventArgs e)
        {
            return this;
        }

        /// <summary>
        /// Gets the context menu when a drop should happen
        /// </summary>
        /// <param name="dragEventArgs">The drag event information</param>
        /// <returns>The context menu that shall be shown to the user. Returning null will disable the context menu while dropping</returns>
        public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
        {
            return null;
        }
        #endregion
    }
}
