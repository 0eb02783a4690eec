using torneTec.Visualization.DragAndDrop;
using System.IO;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides the merge operation for the plotter axis data
    /// </summary>
    public class DragDataMergerPlotterAxis : DragDataMerger, IContainerDragSource
    {
        #region fields

        private readonly DragDropManager dragDropManager;

        private Axis dragAxis;

        #endregion

        #region construction / destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dragDropManager">The DragDropManager instance</param>
        public DragDataMergerPlotterAxis(DragDropManager dragDropManager)
        {
            this.dragDropManager = dragDropManager;
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets the format for the drag data
        /// </summary>
        public override string Format
        {
            get { return "Plotter_Axis_Format"; }
        }

        /// <summary>
        /// Adds the axis data into the passed data object as an AxisDataObject
        /// </summary>
        /// <param name="target">The data object to merge into</param>
        public override void MergeIntoDataObject(DataObject target)
        {
            IClipboardDataContainer clipboard = target as IClipboardDataContainer;

            if (this.Data != null)
            {
                YAxis axis;

                // The data can hold either a drag region or the axis itself. In both cases it must
                // be a YAxis, or the cast throws.
                if (Data[0] is AxisDragRegion)
                {
                    axis = (YAxis)((AxisDragRegion)Data[0]).Axis;
                }
                else
                {
                    axis = (YAxis)Data[0];
                }

                // The source axis is kept so that NotifyDropEffect can delete it after a Move.
                dragAxis = axis;

                AxisDataObject axisDataObject = new AxisDataObject(this.dragDropManager.PlotComponents, this.dragDropManager.PlotComponents.Instrument.UniqueID, axis);
                // The stream must be set before Initialize so that saved connections are written
                // into ConnectionStream. It is then rewound for the reader and detached.
                this.dragDropManager.PlotComponents.Instrument.ConnectionObjectPlotter.Stream = axisDataObject.ConnectionStream;
                axisDataObject.Initialize();

                if (clipboard != null)
                {
                    clipboard.SetData("Plotter_Axis_Format", axisDataObject);
                }

                axisDataObject.ConnectionStream.Seek(0, SeekOrigin.Begin);

                this.dragDropManager.PlotComponents.Instrument.ConnectionObjectPlotter.Stream = null;

                if (clipboard != null)
                {
                    // Registering lets the container report the final effect back through
                    // NotifyDropEffect.
                    clipboard.RegisterDragSource(this.Format, this);
                }
            }
        }

        #endregion

        #region IContainerDragSource implementation

        /// <summary>
        /// Gets called after a drop is done
        /// </summary>
        /// <param name="effect">The drag effect used for the drop</param>
        public void NotifyDropEffect(DragDropEffects effect)
        {
            if (effect == DragDropEffects.Move)
            {
                // On Move, the source axis is deleted after the drop. The target has already
                // inserted deep clones, so they stay.
                dragAxis?.Delete();
            }
        }
        #endregion
    }
}
