using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of one native custom code composition. Every member forwards the native pointer
    /// held in handle, so the object is only usable after a constructor has stored a non-zero
    /// pointer there; the constructors themselves never check for that.
    /// </summary>
    public class CustomCodeComposition : DDObject
    {
        // CustomCodeCompositionSetDescription
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionSetDescriptionWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Read counterpart of the setter above. The same custom marshaler converts the wide native
        /// string back into a managed string on return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGetDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Adds a section by its numeric DD handle rather than by path. The native call decides
        /// what happens with a duplicate or an invalid handle, and it reports that only through the
        /// returned code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionAddSectionRefHandleWrapper([In] IntPtr pDob, [In] uint hDDObject);
        /// <summary>
        /// Same addition as the handle overload, but the section is given by its path, marshaled as
        /// a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionAddSectionRefStringWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        // CustomCodeCompositionGetSectionRef
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGetSectionRefHandleWrapper([In] IntPtr pDob, [In] int nAutoRenameIdx, out uint hDDObject);
        /// <summary>
        /// Unlike the other string imports, this out-parameter uses CharMarshaler rather than
        /// WcharMarshaler. The returned path is therefore read as a narrow string, so changing the
        /// marshaler here would change how the native buffer is read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGetSectionRefStringWrapper([In] IntPtr pDob, [In] int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        // CustomCodeCompositionGetSectionRefTarget
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern uint CustomCodeCompositionGetSectionRefTargetWrapper([In] IntPtr pDob, [In] int nAutoRenameIdx, out ushort wErrorCode);
        /// <summary>
        /// Replaces the reference at an index the caller already holds, by handle. An index not
        /// known to the native side shows up only in the returned code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionSetSectionRefAutorenamedHandleWrapper([In] IntPtr pDob, [In] int nAutoRenameIdx, [In] uint hDDObject);
        /// <summary>
        /// Path-based counterpart of the handle setter above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionSetSectionRefAutorenamedStringWrapper([In] IntPtr pDob, [In] int nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        /// <summary>
        /// Builds the native default children. The wrapper passes the returned code through
        /// unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionAddDefaultChildrenWrapper([In] IntPtr pDob);
        // CustomCodeCompositionCustomCodeComposition
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionCustomCodeCompositionFirstWrapper([In, MarshalAs(UnmanagedType.LPStr)] string pObjectName, [In] uint hDDParent, out ushort wErrorCode, [In] bool bSetSubItemsToDefault);
        /// <summary>
        /// Wraps an existing DD handle in a native object. No error code comes back, so a bad
        /// handle cannot be detected here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionCustomCodeCompositionSecondWrapper([In] uint hDDObject);
        /// <summary>
        /// Creates a native object that is bound to no DD object yet.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionCustomCodeCompositionDefaultWrapper();
        /// <summary>
        /// Takes the native pointer of another managed instance and returns a new native object
        /// built from it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionCustomCodeCompositionThirdWrapper([In] IntPtr DOB);
        /// <summary>
        /// Opens an object by path. Failure is reported in wErrorCode, and the returned pointer is
        /// then stored without any check.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionCustomCodeCompositionFourthWrapper([In,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Sets the description for this custom code composition.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort SetDescription(string pString)
            => CustomCodeCompositionSetDescriptionWrapper(handle, pString);

        /// <summary>
        /// Gets the description for this custom code composition.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort GetDescription(ref string pString)
             => CustomCodeCompositionGetDescriptionWrapper(handle, out pString);

        /// <summary>
        /// Appends the same custom code common section to the reference list that is already part of the custom code composition.
        /// </summary>
        /// <param name="hDDObject"></param>
        /// <returns></returns>
        public ushort AddSectionRef(uint hDDObject)
             => CustomCodeCompositionAddSectionRefHandleWrapper(handle, hDDObject);

        /// <summary>
        /// Appends the custom code common section to the reference list that is already part of the custom code composition.
        /// </summary>
        /// <param name="pRefPath"></param>
        /// <returns></returns>
        public ushort AddSectionRef(string pRefPath)
             => CustomCodeCompositionAddSectionRefStringWrapper(handle, pRefPath);

        /// <summary>
        /// Gets a custom code common section that is already part of the custom code composition.
        /// </summary>
        /// <param name="nAutoRenameIdx"></param>
        /// <param name="hDDObject"></param>
        /// <returns></returns>
        public ushort GetSectionRef(int nAutoRenameIdx, ref uint hDDObject)
             => CustomCodeCompositionGetSectionRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);

        /// <summary>
        /// Gets a custom code common section that is already part of the custom code composition.
        /// </summary>
        /// <param name="nAutoRenameIdx"></param>
        /// <param name="pRefPath"></param>
        /// <returns></returns>
        public ushort GetSectionRef(int nAutoRenameIdx, ref string pRefPath)
             => CustomCodeCompositionGetSectionRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);

        /// <summary>
        /// Gets the custom code common section that is already part of the custom code composition,
        /// and returns a custom code section object with the corresponding DD object handle.
        /// </summary>
        /// <param name="nAutoRenameIdx"></param>
        /// <param name="wErrorCode"></param>
        /// <returns></returns>
        public CustomCodeSection GetSectionRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            // The local handle deliberately shadows the field, so this.handle is needed to pass
            // this object's native pointer. Removing the prefix would pass the uninitialised local
            // instead.
            uint handle = CustomCodeCompositionGetSectionRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            // The returned uint is only meaningful when the code is 0. On any other code null is
            // returned, so callers must test for null or check wErrorCode.
            if (wErrorCode == 0)
            {
                // The section is opened through its uint-handle constructor, so the result wraps
                // the same DD object rather than a copy of it.
                return new CustomCodeSection(handle);
            }
            else
                return null;
        }

        /// <summary>
        /// An index is passed into this function that was returned by a successful call to SetSectionRef
        /// before. Through this index you can differentiate between items that would otherwise be autorenamed.
        /// The new custom code common section is to have the name passed to the function.
        /// </summary>
        /// <param name="nAutoRenameIdx"></param>
        /// <param name="hDDObject"></param>
        /// <returns></returns>
        public ushort SetSectionRef(int nAutoRenameIdx, uint hDDObject)
             => CustomCodeCompositionSetSectionRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);

        /// <summary>
        /// An index is passed into this function that was returned by a successful call to SetSectionRef
        /// before. Through this index you can differentiate between items that would otherwise be autorenamed.
        /// The new custom code common section is to have the name passed to the function.
        /// </summary>
        /// <param name="nAutoRenameIdx"></param>
        /// <param name="pRefPath"></param>
        /// <returns></returns>
        public ushort SetSectionRef(int nAutoRenameIdx, string pRefPath)
             => CustomCodeCompositionSetSectionRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);

        /// <summary>
        /// Sets all children for this custom code composition.
        /// It is possible to overwrite children.
        /// This method affects in most cases the describing variable and defining enumeration.
        /// Please see the documentation of the function description to get more details of the meaning of the default.
        /// Return OK, if the operation was successful or ERROR, if an error occurred.
        /// </summary>
        /// <returns></returns>
        public override ushort AddDefaultChildren()
             => CustomCodeCompositionAddDefaultChildrenWrapper(handle);

        /// <summary>
        /// Constructor for a custom code composition instance with the name defined in mObjectName, the parent custom code composition instance with the handle hDDObject.
        /// </summary>
        /// <param name="pObjectName">The name of the CustomCodeComposition-DD-object</param>
        /// <param name="hDDParent">The DD handle of the parent (TargetLink) DD-object; Can be TL_ObjectHandleNULL if there is no parent</param>
        /// <param name="wErrorCode">The Code returned to the error. 0 == NoError</param>
        /// <param name="bSetSubItemsToDefault">Parameter that describes if the custom code composition instance shall be initialized with children (=true) or not (=false)</param>
        public CustomCodeComposition(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
            => handle = CustomCodeCompositionCustomCodeCompositionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);

        /// <summary>
        /// The constructor opens the exiting custom code composition with known DD handle hDDObject
        /// </summary>
        /// <param name="hDDObject">The DD handle of the customcodecomposition</param>
        public CustomCodeComposition(uint hDDObject)
            => handle = CustomCodeCompositionCustomCodeCompositionSecondWrapper(hDDObject);

        /// <summary>
        /// The standard constructor creates a new custom code composition with no relations to a certain DD object. You can pass the object to CreateObject to initialize it as a certain DD object.
        /// </summary>
        public CustomCodeComposition()
            => handle = CustomCodeCompositionCustomCodeCompositionDefaultWrapper();

        /// <summary>
        /// The copy-constructor initializes this custom code composition with the properties given in another custom code composition object DOB.
        /// </summary>
        /// <param name="DOB">CustomCodeComposition DD-Object</param>
        public CustomCodeComposition(CustomCodeComposition DOB)
            => handle = CustomCodeCompositionCustomCodeCompositionThirdWrapper(DOB.handle);

        /// <summary>
        /// The constructor opens the TargetLink-DD-File at path pPath to open the Custom Code Composition located at the TargetLinkPath pPath.
        /// </summary>
        /// <param name="pPath">The path to the ASAP2-File or the TargetLink-DataDictionary-DD-File</param>
        /// <param name="wErrorCode">The Code returned to the error. 0 == NoError</param>
        public CustomCodeComposition(string pPath, ref ushort wErrorCode)
            => handle = CustomCodeCompositionCustomCodeCompositionFourthWrapper(pPath, out wErrorCode);

        /// <summary>
        /// Returns the object kind of this custom code composition.
        /// </summary>
        /// <returns></returns>
        public override ObjectKindEnum GetObjectKindID()
            => ObjectKindEnum.CustomCodeComposition;
    }
}
