/*
 * Declares two COM interfaces, bound by GUID, through which managed code drives a native
 * component's lifecycle. INXNativeModelDeskComponentInitialize covers connecting and startup, and
 * INXNativeModelDeskComponentFinalize covers removing component connections. FrameComponent casts
 * one native object to both interfaces and calls them from frame events.
 */
namespace ModelDeskNXBaseInterfacesLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// INXNativeModelDeskComponentFinalize Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FC2E2CCA-8138-4E6A-A3F1-A553C55A3A53")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INXNativeModelDeskComponentFinalize
    {
        /// <summary>
        /// These interfaces derive only from IUnknown, so each method binds to a vtable slot by its
        /// declaration order. This member must stay in place before RemoveComponentConnections, or
        /// that call would reach a different native method.
        /// </summary>
        void _VtblGap1_5();
        
        /// <summary>
        /// RemoveComponentConnections
        /// </summary>
        void RemoveComponentConnections();
    }
    
    /// <summary>
    /// INXNativeModelDeskComponentInitialize Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("10E9945D-052C-42F1-AA0B-6EBDC876B265")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INXNativeModelDeskComponentInitialize
    {
        
        /// <summary>
        /// Connect
        /// </summary>
        void Connect();
        
        /// <summary>
        /// ConnectToOtherComponents
        /// </summary>
        /// <param name="punkOwner">in</param>
        /// <param name="varReserved">in</param>
        void ConnectToOtherComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varReserved);
        
        /// <summary>
        /// Keeps StartupCompleted at its native slot; reordering or removing members here changes
        /// which native method each call reaches.
        /// </summary>
        void _VtblGap1_2();
        
        /// <summary>
        /// StartupCompleted
        /// </summary>
        void StartupCompleted();
    }
}
