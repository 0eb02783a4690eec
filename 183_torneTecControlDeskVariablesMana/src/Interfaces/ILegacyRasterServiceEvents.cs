/*
 * IUnknown-based COM callback interface that legacy clients implement to learn when a raster info
 * is added or removed.
 */
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;

[ComVisible(true)]
[Guid("DFAFEE44-89B0-4098-A871-CF1F19722FE6")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ILegacyRasterServiceEvents
{
    void OnRasterAdded(IVDRasterInfo rasterInfo);
    
    void OnRasterRemoved(IVDRasterInfo rasterInfo);
}
