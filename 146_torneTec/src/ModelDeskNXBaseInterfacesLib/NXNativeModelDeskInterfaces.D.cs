/*
 * Declares an IUnknown-based COM interface with two connection methods and no gap member. Connect
 * therefore occupies the fourth vtable entry and ConnectToOtherComponents the fifth, so their
 * declared order must match the native layout.
 */
namespace ModelDeskNXBaseInterfacesLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface INXNativeModelDeskComponentInitialize
    /// </summary>
    [System.Runtime.CompilerServices.TypeIdentifierAttribute]
    [Guid("10E9945D-052C-42F1-AA0B-6EBDC876B265")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface INXNativeModelDeskComponentInitialize
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();
        /// <summary>
        /// punkOwner is passed as a bare IUnknown pointer, and varReserved, marshaled as Struct,
        /// travels as a COM VARIANT, so passing null sends an empty VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectToOtherComponents([In()] [MarshalAs(UnmanagedType.IUnknown)] object punkOwner, [In()] [MarshalAs(UnmanagedType.Struct)] object varReserved);
    }
}
