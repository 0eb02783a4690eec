/*
 * Keeps a two-way mapping between legacy raster infos and modern raster definitions for one
 * variable description and its raster service. The two dictionaries are kept in step, with each
 * pair added to and removed from both, so lookups work in either direction.
 */
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService;

class RasterInfoMapping
{
    private readonly IDictionary<IVDRasterInfo, IRasterDefinition> _rasterInfoToRasterDefinition =
        new Dictionary<IVDRasterInfo, IRasterDefinition>();
    private readonly IDictionary<IRasterDefinition, IVDRasterInfo> _rasterDefinitionToRasterInfo =
        new Dictionary<IRasterDefinition, IVDRasterInfo>();

    public RasterInfoMapping(IRasterService rasterService, IVDVariableDescription variableDescription)
    {
        RasterService = rasterService;
        VariableDescriptionWrapper = variableDescription;
    }

    public IRasterService RasterService { get; }
    public IVDVariableDescription VariableDescriptionWrapper { get; }

    public void Add(IVDRasterInfo legacyRaster, IRasterDefinition raster)
    {
        _rasterInfoToRasterDefinition.Add(legacyRaster, raster);
        // If the reverse insert fails, for example because the definition is already mapped, the
        // forward entry is undone before rethrowing so both dictionaries keep the same pairs.
        try
        {
            _rasterDefinitionToRasterInfo.Add(raster, legacyRaster);
        }
        catch
        {
            _rasterInfoToRasterDefinition.Remove(legacyRaster);
            throw;
        }
    }

    public IVDRasterInfo Get(IRasterDefinition raster)
    {
        // Throws KeyNotFoundException for an unmapped definition; the TryGet overloads return
        // false instead.
        return _rasterDefinitionToRasterInfo[raster];
    }

    public void Remove(IVDRasterInfo legacyRaster)
    {
        // Throws KeyNotFoundException if the info is not mapped; the definition found here is the
        // key used to remove the reverse entry.
        var raster = _rasterInfoToRasterDefinition[legacyRaster];
        _rasterInfoToRasterDefinition.Remove(legacyRaster);
        _rasterDefinitionToRasterInfo.Remove(raster);
    }

    public bool TryGet(IVDRasterInfo legacyRaster, out IRasterDefinition? raster)
    {
        return _rasterInfoToRasterDefinition.TryGetValue(legacyRaster, out raster);
    }

    public bool TryGet(IRasterDefinition raster, out IVDRasterInfo? legacyRaster)
    {
        return _rasterDefinitionToRasterInfo.TryGetValue(raster, out legacyRaster);
    }
}
