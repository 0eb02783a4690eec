/*
 * Declares the standard COM IPersistStreamInit interface; member order must match its vtable, with
 * InitNew after the IPersistStream methods.
 */
namespace torneTec.Visualization.Instruments.COMInterfaces
{
    #region Using Directives

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #endregion

    [Guid("7FD52380-4E07-101B-AE2D-08002B2EC713")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    // ReSharper disable InconsistentNaming
    public interface IPersistStreamInit
    // ReSharper restore InconsistentNaming
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT here is thrown as an exception.
        /// </summary>
        void GetClassID(out System.Guid pclassID);

        [PreserveSig]
        int IsDirty();

        void Load(System.Runtime.InteropServices.ComTypes.IStream stream);

        void Save(System.Runtime.InteropServices.ComTypes.IStream stream, [In, MarshalAs(UnmanagedType.Bool)] bool clearDirty);

        void GetSizeMax(out long size);

        /// <summary>
        /// Puts a new object into its default state in place of Load.
        /// </summary>
        void InitNew();
    }
}
