using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces.Context
{
    /// <summary>
    /// This interface Context Information.
    /// Create, add and remove raster service is connected to this context object.
    /// </summary>
    public interface ICSCContextCreateRasterService
    {
        /// <summary>
        /// RasterService to be set by create raster service sequences
        /// </summary>
        [ComVisible(false)]
        IRasterService RasterService { get; set; }

        /// <summary>
        /// AddRemoveRaster to be set by get add remove raster service sequences
        /// </summary>
        [ComVisible(false)]
        IAddRemoveRaster AddRemoveRaster { get; set; }

    }
}
