// The provider part that adds and removes additional rasters, named by 045 and 021.
namespace torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer
{
    /// <summary>Adds rasters to and removes them from a raster service.</summary>
    public partial interface IAddRemoveRaster
    {
    }
}
