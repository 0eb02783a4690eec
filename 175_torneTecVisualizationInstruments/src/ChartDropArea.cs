using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a drop area to which variables can be dropped in order obtain signals
    /// </summary>
    [Serializable]
    public class ChartDropArea : IDropTarget, IChartClient, IInternalDropTarget, IDisposable, ISerializable
    {
        #region fields

        private IPlotComponents plotComponents;

        private BaseElement chartElement;

        private IDropTarget currentDropTarget;
        #endregion

        #region construction / destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="plotContainer">The IPlotComponents</param>
        public ChartDropArea(IPlotComponents plotContainer)
        {
            this.plotComponents = plotContainer;
        }

        /// <summary>
        /// The serialization constructor
        /// </summary>
        /// <param name="info">Contains all serialized information</param>
        /// <param name="context">Describes the source and the destination of a serialized stream</param>
        protected ChartDropArea(SerializationInfo info, StreamingContext context)
        {
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            this.chartElement = info.GetValue<BaseElement>("ChartElement");
        }

        #endregion

        #region ISerializable Members

        /// <summary>
        /// Serializes all data members from the current instance
        /// </summary>
        /// <param name="info">The data that needs to be serialized is placed within this variable</param>
        /// <param name="context">Describes the source and the destination of a serialized stream</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AddChartDropAreaVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("ChartElement", this.chartElement);
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets the IPlotComponents
        /// </summary>
        protected IPlotComponents PlotComponents
        {
            get
            {
                return this.plotComponents;
            }
        }
        #endregion

        #region functions

        /// <summary>
        /// Retrieves the drop target whose operations shall apply to the dragged data
        /// </summary>
        /// <param name="e">The drag event information</param>
        /// <returns>The retrieved drop target</returns>
        protected virtual IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
        {
            IDropTarget relevantDropTarget = null;

            if (Utils.IsFormatOnClipboard(e, VariableManagerPlotter.VariableClipboardFormat))
            {
                // A variable drag is delegated to ConnectionObjectPlotter. It learns this area as
                // the drop target so it can call back into it. The link is cleared on leave and on
                // drop.
                relevantDropTarget = this.plotComponents.Instrument.ConnectionObjectPlotter;
                this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
            }

            return relevantDropTarget;
        }
        #endregion

        #region IDropTarget Members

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
        /// Invoked when a drop was registered.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragDrop(DragEventArgs e)
        {
            // Only variable drags set currentDropTarget, so other formats pass through untouched.
            this.currentDropTarget?.OnDragDrop(e);

            this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            // HighlightingEnabled dereferences chartElement, so ChartElement must be set before
            // any drag event, and never after Dispose.
            this.HighlightingEnabled = false;
        }

        /// <summary>
        /// Invoked when a drag enters the bounds of this drop area.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragEnter(DragEventArgs e)
        {
            // The effect starts at None and only the delegated target can raise it.
            e.Effect = DragDropEffects.None;
            this.currentDropTarget = this.GetRelevantDropTargetInternal(e);

            if (this.currentDropTarget != null)
            {
                this.HighlightingEnabled = true;
                this.currentDropTarget.OnDragEnter(e);
            }
        }

        /// <summary>
        /// Invoked when the drag leaves the bounds of the drop area.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragLeave(EventArgs e)
        {
            this.currentDropTarget?.OnDragLeave(e);

            this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            this.currentDropTarget = null;
            this.HighlightingEnabled = false;
        }

        /// <summary>
        /// Invoked when the drag is moved over the bounds of the drop area.
        /// </summary>
        /// <param name="e">The drag event information</param>
        public void OnDragOver(DragEventArgs e)
        {
            if (this.currentDropTarget != null)
            {
                this.HighlightingEnabled = true;
                this.currentDropTarget.OnDragOver(e);
            }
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
        public virtual DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
        {
            DragDropEffects result = DragDropEffects.None;
            // Link is offered only when at least one variable is present. An empty set gives None.
            // A null variables argument would throw.
            if (variables.Count > 0)
            {
                result = DragDropEffects.Link;
            }

            return result;
        }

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
        /// Gets the unique name of this drop target
        /// </summary>
        public string UniqueName
        {
            get
            {
                return "ChartDropArea";
            }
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

        #region IChartClient Members

        /// <summary>
        /// Gets or sets the chart element
        /// </summary>
        [Browsable(false)]
        public BaseElement ChartElement
        {
            get
            {
                return this.chartElement;
            }
            set
            {
                if (this.chartElement != value)
                {
                    this.chartElement = value;
                    // Assigning null would throw here, because ChartClient is set on the new
                    // value.
                    this.chartElement.ChartClient = this;
                }
            }
        }

        /// <summary>
        /// Gets the related BasePlot instance
        /// </summary>
        public BasePlot BasePlot
        {
            get
            {
                return this.plotComponents.Plot;
            }
        }

        private bool HighlightingEnabled
        {
            set
            {
                this.chartElement.BaseStyle.HighlightingEnabled = value;
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes all occupied resources
        /// </summary>
        public void Dispose()
        {
            // The references are only cleared, and nothing is disposed. Any later drag event would
            // dereference null.
            this.plotComponents = null;
            this.chartElement = null;
            this.currentDropTarget = null;
        }
        #endregion
    }
}
