/*
 * Dual COM interface through which legacy clients register event sinks and query raster
 * information by raster name, starting from either a variable description or a variable. The fixed
 * Guid identifies the interface to COM, and for a dual interface the member order sets the vtable
 * layout that clients bind to.
 */
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;

[ComVisible(true)]
[Guid("B41FC822-8BFE-4947-AD31-DBCC773315E3")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface ILegacyRasterService
{
    void AdviceRasterEvents(ILegacyRasterServiceEvents rasterEvents);

    void UnadviceRasterEvents(ILegacyRasterServiceEvents rasterEvents);

    IVDRasterInfo GetRasterInfoFromVariableDescription(IVDVariableDescription wrapper, string rasterName);

    IVDRasterInfo? GetRasterInfoFromVariable(IVDVariable variable, string rasterName);

    bool ContainsRasterFromVariableDescription(IVDVariableDescription wrapper, string rasterName);

    bool ContainsRasterFromVariable(IVDVariable variable, string rasterName);

    IVDRasterInfos GetRasterInfos(IVDVariableDescription wrapper);
}
