/*
 * Declares a vtable-only COM interface that reports a site's Name, Path and Version as BSTR
 * strings and lets callers read and set whether the application is visible. Because the interface
 * derives from IUnknown, calls bind by vtable slot, so these members must stay in the order of the
 * COM definition; the DispId attributes play no part in that binding.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [Guid("2D95A04E-3674-4829-B3DA-1ABF1A80B8D0")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMc3ComBridgeSite {
        
        [DispId(1610678272)]
        bool IsApplicationVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is passed in only, marshaled by default as a COM boolean, and the
            // getter and setter take consecutive vtable slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678274)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678275)]
        string Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678276)]
        string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
