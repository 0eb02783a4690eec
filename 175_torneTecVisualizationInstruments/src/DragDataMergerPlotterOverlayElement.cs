using torneTec.Visualization.DragAndDrop;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides the merge operation for the plotter overlay element data
    /// </summary>
    public class DragDataMergerPlotterOverlayElement : DragDataMerger, IContainerDragSource
    {
        #region fields

        private readonly DragDropManager dragDropManager;

        private OverlayElement overlayElement;

        #endregion

        #region construction / destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dragDropManager">The DragDropManager instance</param>
        public DragDataMergerPlotterOverlayElement(DragDropManager dragDropManager)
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
            get { return "Plotter_OverlayElement_Format"; }
        }

        /// <summary>
        /// Adds the overlay element data into the passed data object as an OverlayElementDataObject
        /// </summary>
        /// <param name="target">The data object to merge into</param>
        public override void MergeIntoDataObject(DataObject target)
        {
            IClipboardDataContainer clipboard = target as IClipboardDataContainer;

            if (this.Data != null)
            {
                // This assumes that Data holds an OverlayElement as its first item. Any other type
                // throws.
                OverlayElement element = (OverlayElement)Data[0];

                overlayElement = element;

                OverlayElementDataObject axisDataObject = new OverlayElementDataObject(this.dragDropManager.PlotComponents, element);

                if (clipboard != null)
                {
                    clipboard.SetData("Plotter_OverlayElement_Format", axisDataObject);
                }

                if (clipboard != null)
                {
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
                // After a Move the source element is disposed, leaving only the copy created by
                // the target.
                overlayElement?.Dispose();
            }
        }
        #endregion
    }
}
