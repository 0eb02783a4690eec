using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Class that provides the drag handling for axes
    /// </summary>
    [Serializable]
    public class AxisDragRegion : BaseElement, IChartClient
    {
        #region fields

        private readonly Axis axis;

        #endregion

        #region construction / destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="axis">The source axis</param>
        /// <param name="chartContainer">The chart container</param>
        public AxisDragRegion(Axis axis, IChartContainer chartContainer)
            : base(chartContainer)
        {
            this.axis = axis;
            this.ChartClient = this;
        }

        /// <summary>
        /// The serialization constructor
        /// </summary>
        /// <param name="info">Contains all serialized information</param>
        /// <param name="context">Describes the source and the destination of a serialized stream</param>
        protected AxisDragRegion(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The key "Axis" must match the one written in GetObjectData.
            this.axis = info.GetValue<Axis>("Axis");
        }

        #endregion

        #region ISerializable implementation

        /// <summary>
        /// Serializes all data members from the current instance
        /// </summary>
        /// <param name="info">The data that needs to be serialized is placed within this variable</param>
        /// <param name="context">Describes the source and the destination of a serialized stream</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // some identifier in order to be able to determine if the stream is corrupt
            info.AddValue("AxisDragRegion", 1);
            info.AddValue("Axis", this.axis);
        }

        #endregion

        #region IChartClient implementation

        /// <summary>
        /// Gets the mouse cursor
        /// </summary>
        /// <param name="point">The mouse position</param>
        /// <returns>The mouse cursor</returns>
        public override Cursor GetMouseCursor(Point point)
        {
            // The hand cursor over the region signals that the axis can be dragged.
            return System.Windows.Forms.Cursors.Hand;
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
        #endregion

        #region properties

        /// <summary>
        /// Gets the axis that is related to drag region
        /// </summary>
        public Axis Axis
        {
            get
            {
                return this.axis;
            }
        }
        #endregion

        #region IDragSource Members

        /// <summary>
        /// Gets the supported drag formats of this source
        /// </summary>
        /// <returns>An array of drag formats</returns>
        public string[] GetSupportedDragFormats()
        {
            string[] array = new string[1];
            // This format string must equal the one used by DragDataMergerPlotterAxis and
            // AxisDropInsertRegion. Otherwise dropped axes are not recognized.
            array[0] = "Plotter_Axis_Format";
            return array;
        }
        #endregion
    }
}
