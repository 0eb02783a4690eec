/*
 * Declares a vtable-only COM interface with two calls that each take a variable-description object
 * as a raw IUnknown pointer, named for the start and finish of a reload, plus a read-only
 * Reloading value.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [ComImport()]
    [Guid("D1EF36B4-F8A2-4E49-BECB-0F66C6FD715A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMCVariableDescriptionReloader {
        
        void ReloadVariableDescriptionStart([In()] [MarshalAs(UnmanagedType.IUnknown)] object piunkVarDesc);
        
        void ReloadVariableDescriptionFinished([In()] [MarshalAs(UnmanagedType.IUnknown)] object piunkVarDesc);
        
        /// <summary>
        /// Reloading is an int rather than a bool, so callers receive the raw integer the COM
        /// object returns.
        /// </summary>
        [DispId(1610678274)]
        int Reloading {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
