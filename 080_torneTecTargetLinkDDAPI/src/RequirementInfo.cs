/*
 * Wraps a native requirement-info object in a managed class that holds only the native pointer in
 * the inherited handle field. Each of the five constructors gets that pointer from a different
 * native entry point: a name plus parent handle, an existing uint handle, no input, another
 * RequirementInfo, or a path. Each Set, Get, Add and AddDefaultChildren method passes handle and
 * its arguments to a matching function in dsdddmapiWrapper.dll. It returns that function's UInt16
 * status unchanged and never checks it, so callers must read the code themselves.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    // DDAPI Class handles and object wrappers

    // =============================================================================

    /// <summary>
    /// class RequirementInfo
    ///
    /// </summary>
    public class RequirementInfo : DDObject
    {
        #region DLL-Imports

        /// <summary>
        /// Setter imports mark the string [In], so WcharMarshaler converts it for the call only and
        /// nothing is copied back into the managed string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        /// <summary>
        /// Getter imports declare the string as out, so no value goes in and the marshaler builds
        /// the managed string from what the native call returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoSetDocumentWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetDocumentWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoSetLocationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetLocationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoSetUserTagWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetUserTagWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoAddSimulinkStateflowPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        /// <summary>
        /// The getter and setter for Simulink/Stateflow paths take an Int32 index, nAutoRenameIdx,
        /// before the string, while the Add import above takes only the string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetSimulinkStateflowPathWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoSetSimulinkStateflowPathWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        /// <summary>
        /// Default P/Invoke marshaling passes this bool as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoSetReferencedInCodeWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetReferencedInCodeWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static UInt16 RequirementInfoGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        // RequirementInfo Constructors
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// This import uses CharSet.Ansi with LPStr, so pObjectName crosses as a narrow ANSI
        /// string, unlike the path constructor and the setters, which use WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        extern static IntPtr RequirementInfoRequirementInfoFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Parent and object handles here are plain uint values, separate from the IntPtr object
        /// pointers that the other imports take as pDob.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr RequirementInfoRequirementInfoSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr RequirementInfoRequirementInfoDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr RequirementInfoRequirementInfoThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static IntPtr RequirementInfoRequirementInfoFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pPath, out UInt16 wErrorCode);
        #endregion

        #region DLL-Wrapper of the overloaded methods
        public UInt16 SetDescription (string pString)
        {
            return RequirementInfoSetDescriptionWrapper (handle, pString);
        }
        /// <summary>
        /// The ref parameter is passed on as out, so the caller's previous pString is never read
        /// and is replaced by the marshaled result.
        /// </summary>
        public UInt16 GetDescription (ref string pString)
        {
            return RequirementInfoGetDescriptionWrapper (handle, out pString);
        }
        public UInt16 SetDocument (string pString)
        {
            return RequirementInfoSetDocumentWrapper (handle, pString);
        }
        public UInt16 GetDocument (ref string pString)
        {
            return RequirementInfoGetDocumentWrapper (handle, out pString);
        }
        public UInt16 SetLocation (string pString)
        {
            return RequirementInfoSetLocationWrapper (handle, pString);
        }
        public UInt16 GetLocation (ref string pString)
        {
            return RequirementInfoGetLocationWrapper (handle, out pString);
        }
        public UInt16 SetUserTag (string pString)
        {
            return RequirementInfoSetUserTagWrapper (handle, pString);
        }
        public UInt16 GetUserTag (ref string pString)
        {
            return RequirementInfoGetUserTagWrapper (handle, out pString);
        }
        public UInt16 AddSimulinkStateflowPath (string pString)
        {
            return RequirementInfoAddSimulinkStateflowPathWrapper (handle, pString);
        }
        /// <summary>
        /// The index goes to the native call with no bounds check here, and only the returned
        /// status reports whether it was accepted.
        /// </summary>
        public UInt16 GetSimulinkStateflowPath (Int32 nAutoRenameIdx, ref string pString)
        {
            return RequirementInfoGetSimulinkStateflowPathWrapper (handle, nAutoRenameIdx, out pString);
        }
        public UInt16 SetSimulinkStateflowPath (Int32 nAutoRenameIdx, string pString)
        {
            return RequirementInfoSetSimulinkStateflowPathWrapper (handle, nAutoRenameIdx, pString);
        }
        public UInt16 SetReferencedInCode (bool b)
        {
            return RequirementInfoSetReferencedInCodeWrapper (handle, b);
        }
        /// <summary>
        /// The ref bool is written through out, so its incoming value is ignored.
        /// </summary>
        public UInt16 GetReferencedInCode (ref bool b)
        {
            return RequirementInfoGetReferencedInCodeWrapper (handle, out b);
        }
        public UInt16 SetUuid (string pString)
        {
            return RequirementInfoSetUuidWrapper (handle, pString);
        }
        public UInt16 GetUuid (ref string pString)
        {
            return RequirementInfoGetUuidWrapper (handle, out pString);
        }
        // RequirementInfo Constructors
        public override UInt16 AddDefaultChildren ()
        {
            // Overrides the base method by sending this object's handle to the native
            // default-children function and returning its status.
            return RequirementInfoAddDefaultChildrenWrapper (handle);
        }
        /// <summary>
        /// The native call fills wErrorCode, but this constructor does not test it, so an object is
        /// built even when creation failed, and callers must check the code before using it.
        /// </summary>
        public RequirementInfo (string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = RequirementInfoRequirementInfoFirstWrapper (pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing object by its uint handle; RequirementInfoGroup.AddRequirementInfo
        /// uses this form to build its result.
        /// </summary>
        public RequirementInfo (uint hDDObject)
        {
            handle = RequirementInfoRequirementInfoSecondWrapper (hDDObject);
        }
        public RequirementInfo ()
        {
            handle = RequirementInfoRequirementInfoDefaultWrapper ();
        }
        /// <summary>
        /// DOB.handle is read before the native call, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public RequirementInfo (RequirementInfo DOB)
        {
            handle = RequirementInfoRequirementInfoThirdWrapper (DOB.handle);
        }
        /// <summary>
        /// The path crosses wide through WcharMarshaler; as with the named constructor, wErrorCode
        /// is filled but not checked here.
        /// </summary>
        public RequirementInfo (string pPath, ref UInt16 wErrorCode)
        {
            handle = RequirementInfoRequirementInfoFourthWrapper (pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// The kind comes from the managed type alone and the native object is not queried, so a
        /// wrapper built from any uint handle still reports RequirementInfo.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.RequirementInfo;
        }
    }
}
