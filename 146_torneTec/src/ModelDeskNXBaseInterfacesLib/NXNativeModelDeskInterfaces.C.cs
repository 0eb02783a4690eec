/*
 * Declares an IUnknown-based COM interface whose only callable method is
 * RemoveComponentConnections. TypeIdentifier lets the runtime treat it as equivalent to other
 * definitions that carry the same GUID.
 */
namespace ModelDeskNXBaseInterfacesLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface INXNativeModelDeskComponentFinalize
    /// </summary>
    [System.Runtime.CompilerServices.TypeIdentifierAttribute]
    [Guid("FC2E2CCA-8138-4E6A-A3F1-A553C55A3A53")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INXNativeModelDeskComponentFinalize
    {
        /// <summary>
        /// Skips five vtable slots, so RemoveComponentConnections binds to the ninth entry: three
        /// IUnknown slots plus five skipped. Changing the count misroutes the call.
        /// </summary>
        void _VtblGap1_5();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveComponentConnections();
    }
}
