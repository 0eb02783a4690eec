/*
 * Declares an IDispatch-based COM interface with one read-only Name property, which is reached by
 * dispatch ID through late binding rather than by vtable position.
 */
namespace MDLDProjectManagerInternalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface _MDLDProjectManager
    /// </summary>
    [Guid("07B338AF-E719-432D-BB58-E11541A43E16")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _MDLDProjectManager
    {
        /// <summary>
        /// Dispatch ID 1 is what IDispatch::Invoke uses to find the property, so it must match the
        /// native type and the getter's own DispId. The BStr return arrives as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }
    }
}
