/*
 * Registers or drops the pairing between a legacy variable description and the raster service that
 * supplies its rasters.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;

public interface ILegacyRasterServiceConfigurator
{
    public void Add(IVDVariableDescription variableDescriptionWrapper, IRasterService rasterService);
    
    public void Remove(IVDVariableDescription variableDescriptionWrapper);
}
