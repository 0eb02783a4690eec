/*
 * Declares a vtable-only COM interface, found by GUID, that exposes a single read-only integer
 * RasterType property whose getter is supplied by the COM object.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [Guid("15A59CE8-6A8A-46A4-AD41-D75211DD1EE1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCRateInfoInternal {
        
        [DispId(1610678272)]
        int RasterType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
