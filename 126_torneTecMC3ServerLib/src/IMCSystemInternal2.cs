/*
 * Declares an IUnknown-based COM interface through which managed code asks the COM server for a
 * device by name, runs its license check, reads an error-module object and signals that vehicle
 * info was selected or deselected.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [Guid("E7E4F0A3-5415-4748-A1E2-43401E08FB5F")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCSystemInternal2 {
        
        /// <summary>
        /// The device name travels as a BSTR, and the result comes back as a COM interface pointer
        /// wrapped as MCCDevice.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        MCCDevice GetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDevicename);
        
        void CheckLicense();
        
        [DispId(1)]
        object ErrorModule {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        void OnVehicleInfoSelected();
        
        void OnVehicleInfoDeselected();
    }
}
