using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface to show drop menu with possibility to create new axes and make connection of signals with the result axes.
    /// </summary>
    public interface ISupportsDynamicDropRegions
    {
        /// <summary>
        /// Gets the dynamic drop target.
        /// </summary>
        /// <param name="e">The e.</param>
        ISupportsDynamicDropRegions GetDynamicDropTarget(DragEventArgs e);

        /// <summary>
        /// Shows the dynamic drop regions.
        /// </summary>
        /// <param name="plotterDataObject">The plotter data object.</param>
        /// <param name="e">The e.</param>
        void ShowDynamicDropRegions(PlotterDataObject plotterDataObject, DragEventArgs e);

        /// <summary>
        /// Hides the dynamic drop regions.
        /// </summary>
        void HideDynamicDropRegions();
    }
}
