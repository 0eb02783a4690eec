// <summary>
// Callinterface for manipulating rasterinformation in signaldescription.
// </summary>
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Call interfaces for raster information editing.
    /// </summary>
    public interface IEditRaster
    {
        /// <summary>
        /// Determines whether it has raster valus.
        /// </summary>
        void HasRasterValues();

        /// <summary>
        /// Gets the raster valus.
        /// </summary>
        void GetRasterValues();

        /// <summary>
        /// Sets the raster valus.
        /// </summary>
        void SetRasterValues();
    }
}
