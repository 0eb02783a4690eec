/*
 * Delegate signature for callbacks that receive a single legacy raster info.
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService;

public delegate void RasterEventDelegate(IVDRasterInfo rasterInfo);
