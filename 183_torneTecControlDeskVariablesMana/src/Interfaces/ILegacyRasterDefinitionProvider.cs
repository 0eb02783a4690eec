/*
 * Resolves the modern raster definition behind a legacy raster info, or null when unknown.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;

public interface ILegacyRasterDefinitionProvider
{
    IRasterDefinition? GetRaster(IVDRasterInfo raster);
}
