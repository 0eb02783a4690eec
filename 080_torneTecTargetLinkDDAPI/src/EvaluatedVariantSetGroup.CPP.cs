using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public partial class EvaluatedVariantSetGroup
    {
        #region DllImports

        /// <summary>
        /// The string goes through the custom wide-character marshaler, so the native side receives
        /// wide characters rather than a narrow ANSI string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        /// The out string is built by the same wide-character marshaler from the native buffer; the
        /// return value is the error code, not the string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupSetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The Uuid is passed as text through the wide-character marshaler, not as a Guid, so its
        /// format is whatever the native side accepts.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupSetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// Only an error code comes back; call the handle getter afterwards to reach the created
        /// group info.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        /// <summary>
        /// The handle is meaningful only when wErrorCode reports success; on failure the returned
        /// value must not be wrapped.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 EvaluatedVariantSetGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The native bool is one byte, so I1 marshaling is needed; the default four-byte Win32
        /// BOOL would read adjacent garbage.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool EvaluatedVariantSetGroupHasGroupInfoWrapper(IntPtr pDob);

        /// <summary>
        /// The handle return is valid only when wErrorCode is success; the last flag chooses
        /// whether an existing object of that name is kept as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 EvaluatedVariantSetGroupAddEvaluatedVariantSetNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pEvaluatedVariantSetObjectName, out UInt16 wErrorCode, [In] bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Same contract as adding a set: check wErrorCode before using the returned handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 EvaluatedVariantSetGroupAddEvaluatedVariantSetGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pEvaluatedVariantSetGroupName, out UInt16 wErrorCode, [In] bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds all possible children of the object to the data dictionary
        /// </summary>
        /// <param name="pDob">Cpp wrapper object</param>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 EvaluatedVariantSetGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Creates the wrapper object for an existing DD object below a parent DD object
        /// </summary>
        /// <param name="pObjectName">Name of the object</param>
        /// <param name="hDDParent">Handle to the parent DD object</param>
        /// <param name="wErrorCode">Error code</param>
        /// <param name="bSetSubItemsToDefault">Specifies whether or not to set all the sub DD objects to default</param>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EvaluatedVariantSetGroupEvaluatedVariantSetGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates the wrapper object for a DD object handle
        /// </summary>
        /// <param name="hDDObject">Handle to the cpp DD object</param>
        /// <returns>Pointer to the cpp wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EvaluatedVariantSetGroupEvaluatedVariantSetGroupSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Creates a new wrapper object
        /// </summary>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EvaluatedVariantSetGroupEvaluatedVariantSetGroupDefaultWrapper();

        /// <summary>
        /// Creates a copy of a wrapper object
        /// </summary>
        /// <param name="DOB">The object that will be copied</param>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EvaluatedVariantSetGroupEvaluatedVariantSetGroupThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates the wrapper object for an existing DD object given by its path
        /// </summary>
        /// <param name="pPath">Path to an existing dd object</param>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Returns a pointer to the C++ wrapper object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr EvaluatedVariantSetGroupEvaluatedVariantSetGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out UInt16 wErrorCode);

        #endregion
    }
}
