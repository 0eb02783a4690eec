/*
 * Declares a vtable-only COM interface for registering an IDispatch sink object with an integer
 * priority through Advise, and for calling Unadvise, which takes no argument.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("024205E7-1AA5-4B02-AF47-445CDC01CBD6")]
    public interface IMCValueStoreSink {
        
        void Advise([In()] [MarshalAs(UnmanagedType.IDispatch)] object SinkObject, [In()] int lPriority);
        
        void Unadvise();
    }
}
