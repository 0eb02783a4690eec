// The counterpart of IDSUserInterfaceSupport: a component registered there for a user interface is
// told when the frame shows it.
namespace MDLDProjectManagerInternalLib
{
    /// <summary>Called when the frame displays the user interface Id; UserData is the node shown (IDSNodeData where it is one).</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0D8C8B4E-5F7E-4C2F-9E0B-8A1D7E2F6A31")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSUserInterfaceNotification
    {
        void DisplayUserInterface([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, int ClosePrevious,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object UserData, bool forceReload);
    }
}
