/*
 * Legacy collection of raster infos keyed by raster name, enumerable both from .NET and through
 * the legacy interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Raster;

class VDRasterInfos : VDBase, IVDRasterInfos, IEnumerable
{
    private readonly Dictionary<string, IVDRasterInfo> _rasterInfos;

    public VDRasterInfos(Dictionary<string, IVDRasterInfo> rasterInfos, IVDVariableDescription variableDescription) : base(variableDescription)
    {
        _rasterInfos = rasterInfos;
    }

    public int Count => _rasterInfos.Count;

    /// <summary>
    /// Only lookup by name works: a non-string index throws ArgumentException, and an unknown name
    /// throws KeyNotFoundException.
    /// </summary>
    public IVDRasterInfo Item(object varIndex)
    {
        if (varIndex is string name)
        {
            return _rasterInfos[name];
        }

        throw new ArgumentException();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return Enumerate().GetEnumerator();
    }

    IEnumerator IVDRasterInfos.GetEnumerator()
    {
        return Enumerate().GetEnumerator();
    }

    /// <summary>
    /// Enumerates a copied list of the values, so callers iterate a snapshot.
    /// </summary>
    private IEnumerable<IVDRasterInfo> Enumerate()
    {
        return _rasterInfos.Values.ToList();
    }
}
