/*
 * Declares the standard COM IPersistStream interface for saving an object's state to an IStream
 * and loading it back. The methods must stay in vtable order, with GetClassID from IPersist first.
 */
namespace torneTec.Visualization.Instruments.COMInterfaces
{
    #region Using Directives

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #endregion

    [ComImport]
    [Guid("00000109-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    // ReSharper disable InconsistentNaming
    public interface IPersistStream
    // ReSharper restore InconsistentNaming
    {
        // base methods:
        [PreserveSig]
        int GetClassID([Out] out System.Guid classId);

        /// <summary>
        /// Returns the HRESULT unchanged: 0 when the object changed since the last save, 1 when it
        /// did not.
        /// </summary>
        [PreserveSig]
        int IsDirty();

        void Load(
            [In, MarshalAs(UnmanagedType.Interface)]
				System.Runtime.InteropServices.ComTypes.IStream pstm);

        void Save(
            [In, MarshalAs(UnmanagedType.Interface)]
				System.Runtime.InteropServices.ComTypes.IStream pstm,
            [In, ComAliasName("Microsoft.VisualStudio.OLE.Interop.BOOL")]
				int clearDirty);

        /// <summary>
        /// The caller passes a one-element array to receive the size.
        /// </summary>
        void GetSizeMax(
            [Out, MarshalAs(UnmanagedType.LPArray), ComAliasName("Microsoft.VisualStudio.OLE.Interop.ULARGE_INTEGER")]
				ulong[] pcbSize);
    }
}
