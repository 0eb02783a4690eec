using torneTec.Visualization.DragAndDrop;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides the merge operation for the plotter application data
    /// </summary>
    public class DragDataMergerPlotterApp : DragDataMerger
    {
        /// <summary>
        /// Gets the format for the drag data
        /// </summary>
        public override string Format
        {
            get { return "Plotter_Application_Format"; }
        }

        /// <summary>
        /// Adds the application data into the passed data object
        /// </summary>
        /// <param name="target">The data object to merge into</param>
        public override void MergeIntoDataObject(DataObject target)
        {
            IClipboardDataContainer clipboard = target as IClipboardDataContainer;

            // Only a single item is merged. Zero items, several items, or a target that is not a
            // clipboard container add nothing.
            if (Data.Length == 1 && clipboard != null)
            {
                clipboard.SetData("Plotter_Application_Format", Data[0]);
            }
        }
    }
}
