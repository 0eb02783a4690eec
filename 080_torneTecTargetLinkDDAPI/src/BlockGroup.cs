using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI {
    /// <summary>
    /// Thin managed facade over one native Data Dictionary block-group object held in the inherited
    /// handle. Every member forwards to an export of dsdddmapiWrapper.dll with that handle as its
    /// first argument. Results are reported through UInt16 error codes where 0 means success, never
    /// through exceptions.
    /// </summary>
    public class BlockGroup : DDObject {

        //! P/Invoke methods to DDAPI:
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupAddPortNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupCreateGroupInfoPortsNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoPortsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The I1 return marshaling reads a one-byte native bool. Without it the default marshaling
        /// reads a four-byte Win32 BOOL, and garbage in the upper bytes could turn a false into
        /// true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockGroupHasGroupInfoPortsWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoTriggerBlockRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoTriggerBlockRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoTriggerBlockRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Reference paths come back through CharMarshaler, a narrow-character marshaler, while the
        /// setters send paths through WcharMarshaler. Keep each declaration's marshaler as it is,
        /// because the native side decides the encoding for each direction separately.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoTriggerBlockRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoTriggerBlockRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoFunctionInstanceRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoFunctionInstanceRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The bool here uses default marshaling, a four-byte Win32 BOOL, unlike the Has* entry
        /// points, which return a one-byte I1. Changing either side alters how many bytes are read
        /// or written per flag.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoIsAtomicWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoIsAtomicWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoIsRootSystemWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoIsRootSystemWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupCreateGroupInfoGroupInitScriptNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoGroupInitScriptHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockGroupHasGroupInfoGroupInitScriptWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupAddGroupInfoGroupParametersGroupParameterWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoGroupParametersGroupParameterWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoGroupParametersGroupParameterWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupCreateGroupInfoGroupParametersNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoGroupParametersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockGroupHasGroupInfoGroupParametersWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoGroupOptionsWrapper(IntPtr pDob, GroupOptionsBitfield bitFieldValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoGroupOptionsWrapper(IntPtr pDob, out GroupOptionsBitfield bitFieldValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoRunnableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoRunnableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoRunnableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoRunnableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoRunnableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoExclusiveAreaRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoExclusiveAreaRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoExclusiveAreaRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoExclusiveAreaRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoExclusiveAreaRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoMaskTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoMaskTypeWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoBlockGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoBlockGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoBlockGroupRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoBlockGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoBlockGroupRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupAddRequirementInfoRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupAddRequirementInfoRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetRequirementInfoRefHandleWrapper(IntPtr pDob, int nAutoRenameIdx, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetRequirementInfoRefStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetRequirementInfoRefTargetWrapper(IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetRequirementInfoRefAutorenamedHandleWrapper(IntPtr pDob, int nAutoRenameIdx, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetRequirementInfoRefAutorenamedStringWrapper(IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoSynchronousServerCallPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoSynchronousServerCallPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoSynchronousServerCallPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoSynchronousServerCallPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoSynchronousServerCallPointRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoAsynchronousServerCallPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoAsynchronousServerCallPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoAsynchronousServerCallPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoAsynchronousServerCallPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoAsynchronousServerCallPointRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoAsynchronousServerCallResultPointRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoAsynchronousServerCallResultPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoAsynchronousServerCallResultPointRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoAsynchronousServerCallResultPointRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoAsynchronousServerCallResultPointRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoMethodAccessDescriptionRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoMethodAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoMethodAccessDescriptionRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoMethodAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoMethodAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoIsSimulinkFunctionSystemWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoIsSimulinkFunctionSystemWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupCreateGroupInfoAnnotationNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockGroupHasGroupInfoAnnotationWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoDiagnosticRoutineAccessDescriptionRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoDiagnosticRoutineAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoDiagnosticRoutineAccessDescriptionRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoDiagnosticRoutineAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoDiagnosticRoutineAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupSetGroupInfoIsInitializeFunctionBlockWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetGroupInfoIsInitializeFunctionBlockWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint BlockGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool BlockGroupHasGroupInfoWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BlockGroupAddBlockNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pBlockObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupAddBlockRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pBlockRefName, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupAddBlockRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pBlockRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pRefPath);
        /// <summary>
        /// The block-reference name is marshaled as LPStr, an ANSI string, here and in the two
        /// declarations below, while BlockGroupAddBlockRefHandleWrapper and
        /// BlockGroupAddBlockRefStringWrapper send the same kind of name as a wide string. A caller
        /// looking up a name it added should expect the lookup to see it only in the narrow
        /// encoding.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetBlockRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pBlockRefName, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupGetBlockRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pBlockRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BlockGroupGetBlockRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pBlockRefName, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BlockGroupAddBlockGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pBlockGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BlockGroupAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Returns a native object pointer that becomes the wrapper's handle; the uint handles
        /// passed around elsewhere are Data Dictionary object handles, a different thing from this
        /// IntPtr.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BlockGroupBlockGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BlockGroupBlockGroupSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BlockGroupBlockGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BlockGroupBlockGroupThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BlockGroupBlockGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Sets the description.
        /// </summary>
        /// <param name="pString">The description as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoDescription(string pString) {
            return BlockGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <param name="pString">The description as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoDescription(ref string pString) {
            // The out marshaling ignores whatever string the caller passed in and overwrites it,
            // even on failure, so callers must check the returned code before trusting pString.
            return BlockGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        /// Sets the Group Callback Function Name.
        /// </summary>
        /// <param name="pString">The Group Callback Function Name.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoGroupName(string pString) {
            return BlockGroupSetGroupInfoGroupNameWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the Group Callback Function Name.
        /// </summary>
        /// <param name="pString">The Group Callback Function Name.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoGroupName(ref string pString) {
            return BlockGroupGetGroupInfoGroupNameWrapper(handle, out pString);
        }
        /// <summary>
        /// Adds a port.
        /// </summary>
        /// <returns>The port is returned.</returns>
        public Port AddPort(ref UInt16 wErrorCode) {

            // The uint result is only meaningful when wErrorCode is 0; on any other code it is
            // discarded and null is returned so callers cannot wrap a dead handle.
            uint resultHandle = BlockGroupAddPortNameWrapper(handle, out wErrorCode);

            // This success check is the only guard between native failure and a managed wrapper;
            // callers must test for null or the error code, since no exception is thrown.
            if (wErrorCode == 0) {
                return new Port(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Creates a new ports.
        /// </summary>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 CreateGroupInfoPorts() {
            // Creates the ports container; GetGroupInfoPorts returns null with a nonzero code
            // until it exists.
            return BlockGroupCreateGroupInfoPortsNameWrapper(handle);
        }

        /// <summary>
        /// Gets the ports.
        /// </summary>
        /// <returns>The ports.</returns>
        public DDObject GetGroupInfoPorts(ref UInt16 wErrorCode) {

            // The container handle is wrapped as a plain DDObject because no more specific wrapper
            // type is used for the ports container.
            uint resultHandle = BlockGroupGetGroupInfoPortsHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new DDObject(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Checks if there is Group Info Ports.
        /// </summary>
        /// <returns><code>true</code> if there are any, <code>false</code> if there are none.</returns>
        public bool HasGroupInfoPorts() {
            // This only queries presence and reports no error code; a false result does not
            // distinguish "absent" from a failed lookup.
            return BlockGroupHasGroupInfoPortsWrapper(handle);
        }
        /// <summary>
        /// Sets the reference to the trigger block.
        /// </summary>
        /// <param name="hDDObject">The trigger block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoTriggerBlockRef(uint hDDObject) {
            // The handle overload and the path overload below set the same reference; use
            // whichever form of the target is at hand, and the last call made wins.
            return BlockGroupSetGroupInfoTriggerBlockRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the trigger block.
        /// </summary>
        /// <param name="pRefPath">The path to the trigger block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoTriggerBlockRef(string pRefPath) {
            return BlockGroupSetGroupInfoTriggerBlockRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to the trigger block.
        /// </summary>
        /// <param name="hDDObject">The handle of the trigger block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoTriggerBlockRef(ref uint hDDObject) {
            // On return hDDObject holds the referenced object's handle; its incoming value is
            // ignored because the native parameter is out-only.
            return BlockGroupGetGroupInfoTriggerBlockRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to the trigger block.
        /// </summary>
        /// <param name="pRefPath">The path to the trigger block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoTriggerBlockRef(ref string pRefPath) {
            // The returned path arrives through the narrow-character marshaler, so non-ASCII
            // characters may not survive the round trip from the wide-string setter.
            return BlockGroupGetGroupInfoTriggerBlockRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public Block GetGroupInfoTriggerBlockRefTarget(ref UInt16 wErrorCode) {
            // Resolves the reference to the live target object rather than its path or raw handle;
            // null means the reference is unset or could not be resolved, and wErrorCode says
            // which failure occurred.
            uint resultHandle = BlockGroupGetGroupInfoTriggerBlockRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new Block(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the reference to the function instance.
        /// </summary>
        /// <param name="hDDObject">The handle of the Function Instance object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoFunctionInstanceRef(uint hDDObject) {
            return BlockGroupSetGroupInfoFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Function Instance.
        /// </summary>
        /// <param name="pRefPath">The path to the target Function Instance.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoFunctionInstanceRef(string pRefPath) {
            return BlockGroupSetGroupInfoFunctionInstanceRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Function Instance.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Function Instance.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoFunctionInstanceRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Function Instance.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Function Instance.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoFunctionInstanceRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public FunctionInstance GetGroupInfoFunctionInstanceRefTarget(ref UInt16 wErrorCode) {
            // Wraps the resolved target as a FunctionInstance only on a zero code.
            uint resultHandle = BlockGroupGetGroupInfoFunctionInstanceRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new FunctionInstance(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the is atomic flag.
        /// </summary>
        /// <param name="b">The bool value.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoIsAtomic(bool b) {
            return BlockGroupSetGroupInfoIsAtomicWrapper(handle, b);
        }

        /// <summary>
        /// Gets the is atomic flag.
        /// </summary>
        /// <param name="b">The is atomic flag.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoIsAtomic(ref bool b) {
            // b is overwritten by the native out parameter whatever value the caller supplied.
            return BlockGroupGetGroupInfoIsAtomicWrapper(handle, out b);
        }
        /// <summary>
        /// Sets the is root system flag.
        /// </summary>
        /// <param name="b">The bool value.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoIsRootSystem(bool b) {
            return BlockGroupSetGroupInfoIsRootSystemWrapper(handle, b);
        }

        /// <summary>
        /// Gets the is root system flag.
        /// </summary>
        /// <param name="b">The is root system flag.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoIsRootSystem(ref bool b) {
            return BlockGroupGetGroupInfoIsRootSystemWrapper(handle, out b);
        }
        /// <summary>
        /// Creates a new group init script.
        /// </summary>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 CreateGroupInfoGroupInitScript() {
            // Creates the init-script child; call this before GetGroupInfoGroupInitScript when
            // HasGroupInfoGroupInitScript reports false, otherwise the getter returns null with a
            // nonzero code.
            return BlockGroupCreateGroupInfoGroupInitScriptNameWrapper(handle);
        }

        /// <summary>
        /// Gets the group init script.
        /// </summary>
        /// <returns>The group init script.</returns>
        public Container GetGroupInfoGroupInitScript(ref UInt16 wErrorCode) {

            // The init script is exposed as a Container wrapper around the returned handle.
            uint resultHandle = BlockGroupGetGroupInfoGroupInitScriptHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new Container(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Checks if there is Group Info Group Init Script.
        /// </summary>
        /// <returns><code>true</code> if there are any, <code>false</code> if there are none.</returns>
        public bool HasGroupInfoGroupInitScript() {
            return BlockGroupHasGroupInfoGroupInitScriptWrapper(handle);
        }
        /// <summary>
        /// Adds a group parameter.
        /// </summary>
        /// <param name="pString">The group parameter name as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 AddGroupInfoGroupParametersGroupParameter(string pString) {
            // Appends one parameter name; the entries are then addressed by the auto-rename index
            // taken by the getter and setter below.
            return BlockGroupAddGroupInfoGroupParametersGroupParameterWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the group parameter.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorename index.</param>
        /// <param name="pString">The group parameter name as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoGroupParametersGroupParameter(int nAutoRenameIdx, ref string pString) {
            // nAutoRenameIdx picks which group parameter to read; an index with no entry yields a
            // nonzero code and leaves pString as the native side set it.
            return BlockGroupGetGroupInfoGroupParametersGroupParameterWrapper(handle, nAutoRenameIdx, out pString);
        }

        /// <summary>
        /// Sets the group parameter.
        /// </summary>
        /// <param name="nAutoRenameIdx">The autorename index.</param>
        /// <param name="pString">The group parameter name as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoGroupParametersGroupParameter(int nAutoRenameIdx, string pString) {
            // Overwrites the parameter at nAutoRenameIdx in place; use
            // AddGroupInfoGroupParametersGroupParameter to create new entries.
            return BlockGroupSetGroupInfoGroupParametersGroupParameterWrapper(handle, nAutoRenameIdx, pString);
        }
        /// <summary>
        /// Creates a new group parameters.
        /// </summary>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 CreateGroupInfoGroupParameters() {
            // Creates the group-parameters container; GetGroupInfoGroupParameters can only wrap it
            // after this succeeds or after it already exists.
            return BlockGroupCreateGroupInfoGroupParametersNameWrapper(handle);
        }

        /// <summary>
        /// Gets the group parameters.
        /// </summary>
        /// <returns>The group parameters.</returns>
        public DDObject GetGroupInfoGroupParameters(ref UInt16 wErrorCode) {

            uint resultHandle = BlockGroupGetGroupInfoGroupParametersHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new DDObject(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Checks if there is Group Info Group Parameters.
        /// </summary>
        /// <returns><code>true</code> if there are any, <code>false</code> if there are none.</returns>
        public bool HasGroupInfoGroupParameters() {
            return BlockGroupHasGroupInfoGroupParametersWrapper(handle);
        }
        /// <summary>
        /// Sets the group options value.
        /// </summary>
        /// <param name="bitFieldValue">The bitfield value.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoGroupOptions(GroupOptionsBitfield bitFieldValue) {
            // The bitfield enum is passed by value with its underlying integer layout, so its
            // declared base type must match what the native side expects.
            return BlockGroupSetGroupInfoGroupOptionsWrapper(handle, bitFieldValue);
        }

        /// <summary>
        /// Gets the group options value
        /// </summary>
        /// <param name="bitFieldValue">The GroupOptions value.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoGroupOptions(ref GroupOptionsBitfield bitFieldValue) {
            // bitFieldValue is replaced by the native result; combined flags come back as one
            // value, and callers test individual bits with bitwise AND.
            return BlockGroupGetGroupInfoGroupOptionsWrapper(handle, out bitFieldValue);
        }
        /// <summary>
        /// Sets the reference to the runnable.
        /// </summary>
        /// <param name="hDDObject">The runnable.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoRunnableRef(uint hDDObject) {
            return BlockGroupSetGroupInfoRunnableRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the runnable.
        /// </summary>
        /// <param name="pRefPath">The path to the runnable.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoRunnableRef(string pRefPath) {
            return BlockGroupSetGroupInfoRunnableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to the runnable.
        /// </summary>
        /// <param name="hDDObject">The handle of the runnable.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoRunnableRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoRunnableRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to the runnable.
        /// </summary>
        /// <param name="pRefPath">The path to the runnable.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoRunnableRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoRunnableRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public Runnable GetGroupInfoRunnableRefTarget(ref UInt16 wErrorCode) {
            // Null means the runnable reference is unset or unresolved; check wErrorCode for the
            // reason.
            uint resultHandle = BlockGroupGetGroupInfoRunnableRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new Runnable(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the reference to the exclusive area.
        /// </summary>
        /// <param name="hDDObject">The exclusive area.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoExclusiveAreaRef(uint hDDObject) {
            return BlockGroupSetGroupInfoExclusiveAreaRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the exclusive area.
        /// </summary>
        /// <param name="pRefPath">The path to the exclusive area.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoExclusiveAreaRef(string pRefPath) {
            return BlockGroupSetGroupInfoExclusiveAreaRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to the exclusive area.
        /// </summary>
        /// <param name="hDDObject">The handle of the exclusive area.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoExclusiveAreaRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoExclusiveAreaRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to the exclusive area.
        /// </summary>
        /// <param name="pRefPath">The path to the exclusive area.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoExclusiveAreaRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoExclusiveAreaRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public ExclusiveArea GetGroupInfoExclusiveAreaRefTarget(ref UInt16 wErrorCode) {
            // The exclusive-area target is wrapped only on success; the raw handle is dropped
            // otherwise.
            uint resultHandle = BlockGroupGetGroupInfoExclusiveAreaRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new ExclusiveArea(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the mask type for blocks in the group.
        /// </summary>
        /// <param name="pString">The mask type for blocks in the group as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoMaskType(string pString) {
            return BlockGroupSetGroupInfoMaskTypeWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the mask type for blocks in the group.
        /// </summary>
        /// <param name="pString">The mask type for blocks in the group as string.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoMaskType(ref string pString) {
            return BlockGroupGetGroupInfoMaskTypeWrapper(handle, out pString);
        }
        /// <summary>
        /// Sets the blockgroup specific reference to the parent block .
        /// </summary>
        /// <param name="hDDObject">The parent block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoBlockGroupRef(uint hDDObject) {
            // The "BlockGroup" reference points at the parent block; its resolved target is
            // wrapped as a BlockGroup by GetGroupInfoBlockGroupRefTarget.
            return BlockGroupSetGroupInfoBlockGroupRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the blockgroup specific reference to the parent block .
        /// </summary>
        /// <param name="pRefPath">The path to the parent block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoBlockGroupRef(string pRefPath) {
            return BlockGroupSetGroupInfoBlockGroupRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the blockgroup specific reference to the parent block .
        /// </summary>
        /// <param name="hDDObject">The handle of the parent block.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoBlockGroupRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoBlockGroupRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the blockgroup specific reference to the parent block .
        /// </summary>
        /// <param name="pRefPath">The path to the parent block .</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoBlockGroupRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoBlockGroupRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public BlockGroup GetGroupInfoBlockGroupRefTarget(ref UInt16 wErrorCode) {
            uint resultHandle = BlockGroupGetGroupInfoBlockGroupRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                // Wraps the target through the BlockGroup(uint) constructor, which asks the native
                // side for a fresh wrapper pointer for that Data Dictionary handle.
                return new BlockGroup(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Adds a reference to the type of implementation requirements the group imposes on the target implementation.
        /// </summary>
        /// <param name="hDDObject">The object that represents the restrictions.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 AddRequirementInfoRef(uint hDDObject) {
            // Requirement-info references form a list: each Add call appends, and entries are then
            // read or replaced by index through the nAutoRenameIdx overloads.
            return BlockGroupAddRequirementInfoRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Adds a reference to the type of implementation requirements the group imposes on the target implementation.
        /// </summary>
        /// <param name="pRefPath">The path to the restrictions object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 AddRequirementInfoRef(string pRefPath) {
            return BlockGroupAddRequirementInfoRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets a reference to the type of implementation requirements the group imposes on the target implementation.
        /// </summary>
        /// <param name="hDDObject">The restrictions object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetRequirementInfoRef(int nAutoRenameIdx, ref uint hDDObject) {
            // nAutoRenameIdx selects which requirement-info reference to read; the same index
            // space is shared by the path, target and setter variants.
            return BlockGroupGetRequirementInfoRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Gets a reference to the type of implementation requirements the group imposes on the target implementation.
        /// </summary>
        /// <param name="pRefPath">The path to the restrictions object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetRequirementInfoRef(int nAutoRenameIdx, ref string pRefPath) {
            return BlockGroupGetRequirementInfoRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public RequirementInfo GetRequirementInfoRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode) {
            // Returns null for an index that has no resolvable target; the code in wErrorCode
            // tells the cases apart.
            uint resultHandle = BlockGroupGetRequirementInfoRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);

            if (wErrorCode == 0) {
                return new RequirementInfo(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets a reference to the type of implementation requirements the group imposes on the target implementation.
        /// </summary>
        /// <param name="hDDObject">The restrictions object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort SetRequirementInfoRef(int nAutoRenameIdx, uint hDDObject) {
            // Replaces the reference at an existing index instead of appending; appending is done
            // by AddRequirementInfoRef.
            return BlockGroupSetRequirementInfoRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Sets a reference to the type of implementation requirements the group imposes on the target implementation.
        /// </summary>
        /// <param name="pRefPath">The path to the restrictions object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort SetRequirementInfoRef(int nAutoRenameIdx, string pRefPath) {
            return BlockGroupSetRequirementInfoRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }
        /// <summary>
        /// Sets the reference to the Synchronous Server Call Point.
        /// </summary>
        /// <param name="hDDObject">The Synchronous Server Call Point object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoSynchronousServerCallPointRef(uint hDDObject) {
            return BlockGroupSetGroupInfoSynchronousServerCallPointRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Synchronous Server Call Point.
        /// </summary>
        /// <param name="pRefPath">The path to the target Synchronous Server Call Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoSynchronousServerCallPointRef(string pRefPath) {
            return BlockGroupSetGroupInfoSynchronousServerCallPointRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Synchronous Server Call Point.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Synchronous Server Call Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoSynchronousServerCallPointRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoSynchronousServerCallPointRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Synchronous Server Call Point.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Synchronous Server Call Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoSynchronousServerCallPointRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoSynchronousServerCallPointRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public SynchronousServerCallPoint GetGroupInfoSynchronousServerCallPointRefTarget(ref UInt16 wErrorCode) {
            // Target resolution follows the same rule as the other *RefTarget methods: wrap on 0,
            // null otherwise.
            uint resultHandle = BlockGroupGetGroupInfoSynchronousServerCallPointRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new SynchronousServerCallPoint(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the reference to the Asynchronous Server Call Point.
        /// </summary>
        /// <param name="hDDObject">The Asynchronous Server Call Point object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoAsynchronousServerCallPointRef(uint hDDObject) {
            return BlockGroupSetGroupInfoAsynchronousServerCallPointRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Asynchronous Server Call Point.
        /// </summary>
        /// <param name="pRefPath">The path to the target Asynchronous Server Call Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoAsynchronousServerCallPointRef(string pRefPath) {
            return BlockGroupSetGroupInfoAsynchronousServerCallPointRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Asynchronous Server Call Point.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Asynchronous Server Call Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoAsynchronousServerCallPointRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoAsynchronousServerCallPointRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Asynchronous Server Call Point.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Asynchronous Server Call Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoAsynchronousServerCallPointRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoAsynchronousServerCallPointRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public AsynchronousServerCallPoint GetGroupInfoAsynchronousServerCallPointRefTarget(ref UInt16 wErrorCode) {
            uint resultHandle = BlockGroupGetGroupInfoAsynchronousServerCallPointRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new AsynchronousServerCallPoint(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the reference to the Asynchronous Server Call Result Point.
        /// </summary>
        /// <param name="hDDObject">The Asynchronous Server Call Result Point object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoAsynchronousServerCallResultPointRef(uint hDDObject) {
            return BlockGroupSetGroupInfoAsynchronousServerCallResultPointRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Asynchronous Server Call Result Point.
        /// </summary>
        /// <param name="pRefPath">The path to the target Asynchronous Server Call Result Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoAsynchronousServerCallResultPointRef(string pRefPath) {
            return BlockGroupSetGroupInfoAsynchronousServerCallResultPointRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Asynchronous Server Call Result Point.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Asynchronous Server Call Result Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoAsynchronousServerCallResultPointRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoAsynchronousServerCallResultPointRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Asynchronous Server Call Result Point.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Asynchronous Server Call Result Point.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoAsynchronousServerCallResultPointRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoAsynchronousServerCallResultPointRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public AsynchronousServerCallResultPoint GetGroupInfoAsynchronousServerCallResultPointRefTarget(ref UInt16 wErrorCode) {
            uint resultHandle = BlockGroupGetGroupInfoAsynchronousServerCallResultPointRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new AsynchronousServerCallResultPoint(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the reference to the Method Access Description.
        /// </summary>
        /// <param name="hDDObject">The Method Access Description object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoMethodAccessDescriptionRef(uint hDDObject) {
            return BlockGroupSetGroupInfoMethodAccessDescriptionRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Method Access Description.
        /// </summary>
        /// <param name="pRefPath">The path to the target Method Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoMethodAccessDescriptionRef(string pRefPath) {
            return BlockGroupSetGroupInfoMethodAccessDescriptionRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Method Access Description.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Method Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoMethodAccessDescriptionRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoMethodAccessDescriptionRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Method Access Description.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Method Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoMethodAccessDescriptionRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoMethodAccessDescriptionRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public MethodAccessDescription GetGroupInfoMethodAccessDescriptionRefTarget(ref UInt16 wErrorCode) {
            uint resultHandle = BlockGroupGetGroupInfoMethodAccessDescriptionRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new MethodAccessDescription(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the is simulink function system flag.
        /// </summary>
        /// <param name="b">The bool value.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoIsSimulinkFunctionSystem(bool b) {
            return BlockGroupSetGroupInfoIsSimulinkFunctionSystemWrapper(handle, b);
        }

        /// <summary>
        /// Gets the is simulink function system flag.
        /// </summary>
        /// <param name="b">The is simulink function system flag.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoIsSimulinkFunctionSystem(ref bool b) {
            return BlockGroupGetGroupInfoIsSimulinkFunctionSystemWrapper(handle, out b);
        }
        /// <summary>
        /// Creates a new annotation.
        /// </summary>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 CreateGroupInfoAnnotation() {
            // Creates the annotation child so that GetGroupInfoAnnotation can later return a
            // non-null wrapper.
            return BlockGroupCreateGroupInfoAnnotationNameWrapper(handle);
        }

        /// <summary>
        /// Gets the annotation.
        /// </summary>
        /// <returns>The annotation.</returns>
        public Annotation GetGroupInfoAnnotation(ref UInt16 wErrorCode) {

            // The annotation handle is wrapped as an Annotation only when the code is 0.
            uint resultHandle = BlockGroupGetGroupInfoAnnotationHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new Annotation(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Checks if there is Group Info Annotation.
        /// </summary>
        /// <returns><code>true</code> if there are any, <code>false</code> if there are none.</returns>
        public bool HasGroupInfoAnnotation() {
            return BlockGroupHasGroupInfoAnnotationWrapper(handle);
        }
        /// <summary>
        /// Sets the reference to the Diagnostic Routine Access Description.
        /// </summary>
        /// <param name="hDDObject">The Diagnostic Routine Access Description object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoDiagnosticRoutineAccessDescriptionRef(uint hDDObject) {
            return BlockGroupSetGroupInfoDiagnosticRoutineAccessDescriptionRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Diagnostic Routine Access Description.
        /// </summary>
        /// <param name="pRefPath">The path to the target Diagnostic Routine Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoDiagnosticRoutineAccessDescriptionRef(string pRefPath) {
            return BlockGroupSetGroupInfoDiagnosticRoutineAccessDescriptionRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Diagnostic Routine Access Description.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Diagnostic Routine Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoDiagnosticRoutineAccessDescriptionRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoDiagnosticRoutineAccessDescriptionRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Diagnostic Routine Access Description.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Diagnostic Routine Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoDiagnosticRoutineAccessDescriptionRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoDiagnosticRoutineAccessDescriptionRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public DiagnosticRoutineAccessDescription GetGroupInfoDiagnosticRoutineAccessDescriptionRefTarget(ref UInt16 wErrorCode) {
            uint resultHandle = BlockGroupGetGroupInfoDiagnosticRoutineAccessDescriptionRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new DiagnosticRoutineAccessDescription(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the reference to the Diagnostic Data Identifier Access Description.
        /// </summary>
        /// <param name="hDDObject">The Diagnostic Data Identifier Access Description object in the DataDictionary.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoDiagnosticDataIdentifierAccessDescriptionRef(uint hDDObject) {
            return BlockGroupSetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the reference to the Diagnostic Data Identifier Access Description.
        /// </summary>
        /// <param name="pRefPath">The path to the target Diagnostic Data Identifier Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoDiagnosticDataIdentifierAccessDescriptionRef(string pRefPath) {
            return BlockGroupSetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the reference to Diagnostic Data Identifier Access Description.
        /// </summary>
        /// <param name="hDDObject">The handle of the referred Diagnostic Data Identifier Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoDiagnosticDataIdentifierAccessDescriptionRef(ref uint hDDObject) {
            return BlockGroupGetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the reference to Diagnostic Data Identifier Access Description.
        /// </summary>
        /// <param name="pRefPath">The path of the referred Diagnostic Data Identifier Access Description.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoDiagnosticDataIdentifierAccessDescriptionRef(ref string pRefPath) {
            return BlockGroupGetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public DiagnosticDataIdentifierAccessDescription GetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefTarget(ref UInt16 wErrorCode) {
            uint resultHandle = BlockGroupGetGroupInfoDiagnosticDataIdentifierAccessDescriptionRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new DiagnosticDataIdentifierAccessDescription(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Sets the is initialize function block flag.
        /// </summary>
        /// <param name="b">The is initialize function block flag.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 SetGroupInfoIsInitializeFunctionBlock(bool b) {
            return BlockGroupSetGroupInfoIsInitializeFunctionBlockWrapper(handle, b);
        }

        /// <summary>
        /// Gets the is initialize function block flag.
        /// </summary>
        /// <param name="b">The is initialize function block flag.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetGroupInfoIsInitializeFunctionBlock(ref bool b) {
            return BlockGroupGetGroupInfoIsInitializeFunctionBlockWrapper(handle, out b);
        }
        /// <summary>
        /// Creates a new Data Dictionary object for the Group Information.
        /// </summary>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 CreateGroupInfo() {
            // Creates the group-information object that holds the GroupInfo* fields; the other
            // GroupInfo accessors rely on it existing, and HasGroupInfo reports whether it does.
            return BlockGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// Gets a handle to the Data Dictionary object that contains the Group Information.
        /// </summary>
        /// <returns>A handle to the Data Dictionary object that contains the Group Information.</returns>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode) {

            // The group-information object is wrapped as a generic DDObject, not a typed wrapper.
            uint resultHandle = BlockGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0) {
                return new DDObject(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Checks if there is Group Info.
        /// </summary>
        /// <returns><code>true</code> if there are any, <code>false</code> if there are none.</returns>
        public bool HasGroupInfo() {
            // A presence check only; call CreateGroupInfo when this is false before reading group
            // information.
            return BlockGroupHasGroupInfoWrapper(handle);
        }
        /// <summary>
        /// Adds a Data Dictionary Block object as a child of the current Data Dictionary Blockgroup object.
        /// </summary>
        /// <param name="pBlockObjectName">The name of the Block object.</param>
        /// <returns>A handle to the new Data Dictionary Block object.</returns>
        public Block AddBlock(string pBlockObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {

            // bLeaveExistingObjectUntouched is passed straight to the native call, and that call
            // alone decides what happens when a block of this name already exists. A zero code
            // with a valid handle is the only case wrapped.
            uint resultHandle = BlockGroupAddBlockNameWrapper(handle, pBlockObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0) {
                return new Block(resultHandle);
            } else {
                return null;
            }
        }

        /// <summary>
        /// Adds a Data Dictionary Block Reference object as a child of the current Data Dictionary Block Group object.
        /// </summary>
        /// <param name="pBlockRefName">The name of the Block Reference object.</param>
        /// <param name="hDDObject">A handle to the referenced object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 AddBlockRef(string pBlockRefName, uint hDDObject) {
            // Adds a single reference child named pBlockRefName that points at the object with
            // handle hDDObject.
            return BlockGroupAddBlockRefHandleWrapper(handle, pBlockRefName, hDDObject);
        }

        /// <summary>
        /// Adds a family of Data Dictionary Reference objects as a child of the current Data Dictionary Block Group object.
        /// </summary>
        /// <param name="pBlockRefName">A pattern for the names of the Block Reference objects.</param>
        /// <param name="pRefPath">The path to the referenced objects.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public UInt16 AddBlockRef(string pBlockRefName, string pRefPath) {
            // The path overload takes a name pattern and may create several reference objects, one
            // for each object matched by pRefPath.
            return BlockGroupAddBlockRefStringWrapper(handle, pBlockRefName, pRefPath);
        }

        /// <summary>
        /// Gets a handle to the Data Dictionary Reference object which is a child of the Data Dictionary Block Group object and which has the specified name.
        /// </summary>
        /// <param name="pBlockRefName">The name of the Reference object.</param>
        /// <param name="hDDObject">A handle to the referenced object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetBlockRef(string pBlockRefName, ref uint hDDObject) {
            // The name is marshaled as an ANSI string for this lookup, so characters outside the
            // ANSI code page may not match a name stored through the wide-string add calls.
            return BlockGroupGetBlockRefHandleWrapper(handle, pBlockRefName, out hDDObject);
        }

        /// <summary>
        /// Gets the reference path of the Data Dictionary Reference object which is a child of the Data Dictionary Block Group object and which has the specified name.
        /// </summary>
        /// <param name="pBlockRefName">The name of the Reference object.</param>
        /// <param name="pRefPath">The path to the referenced object.</param>
        /// <returns>An error code; the value 0 means okay.</returns>
        public ushort GetBlockRef(string pBlockRefName, ref string pRefPath) {
            return BlockGroupGetBlockRefStringWrapper(handle, pBlockRefName, out pRefPath);
        }
        /// <summary>
        /// Gets the reference target.
        /// </summary>
        public Block GetBlockRefTarget(string pBlockRefName, ref UInt16 wErrorCode) {
            // Resolves the named reference to its target Block; null means no such reference or no
            // resolvable target.
            uint resultHandle = BlockGroupGetBlockRefTargetWrapper(handle, pBlockRefName, out wErrorCode);

            if (wErrorCode == 0) {
                return new Block(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Adds a Data Dictionary Block Group object as a child of the current Data Dictionary Block Group object.
        /// </summary>
        /// <param name="pBlockGroupName">The name of the Block Group object.</param>
        /// <returns>A handle to the new Data Dictionary Block Group object.</returns>
        public BlockGroup AddBlockGroup(string pBlockGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {

            // Same contract as AddBlock: the handle is wrapped only on a zero code, and
            // bLeaveExistingObjectUntouched governs the existing-name case on the native side.
            uint resultHandle = BlockGroupAddBlockGroupNameWrapper(handle, pBlockGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0) {
                return new BlockGroup(resultHandle);
            } else {
                return null;
            }
        }
        /// <summary>
        /// Adds default element(s) to the DataDictionary object.
        /// </summary>
        /// <returns>An error code; the value 0 means okay.</returns>
        public override UInt16 AddDefaultChildren() {
            // Overrides the base hook so that the defaults added are the ones the native side
            // defines for block groups.
            return BlockGroupAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Constructor of the current class. Creates a new DataDictionary Object of the current type.
        /// </summary>
        public BlockGroup(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) {
            // Creates a named block group under the parent handle hDDParent. The handle is
            // assigned even when wErrorCode is nonzero, so callers must check the code before
            // using the instance.
            handle = BlockGroupBlockGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor of the current class. Creates a new wrapper instance for an existing class handle.
        /// </summary>
        public BlockGroup(uint hDDObject) {
            // Wraps an existing Data Dictionary object through the native side; no error code is
            // reported, so an invalid hDDObject shows up only on later calls.
            handle = BlockGroupBlockGroupSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Default constructor of the current class.
        /// </summary>
        public BlockGroup() {
            // Obtains a native default instance; which object it refers to is decided by the
            // native side.
            handle = BlockGroupBlockGroupDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor of the current class.
        /// </summary>
        public BlockGroup(BlockGroup DOB) {
            // Builds a new native wrapper from the other instance's pointer, so the two managed
            // objects hold separate handles. DOB must not be null, because its handle is read
            // directly.
            handle = BlockGroupBlockGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Constructor of the current class.Creates or reuses a DataDictionary Object based on the provided hierarchie path.
        /// </summary>
        public BlockGroup(string pPath, ref UInt16 wErrorCode) {
            // Creates or reuses the object found at the hierarchy path; as with the named
            // constructor, the handle is set regardless of wErrorCode.
            handle = BlockGroupBlockGroupFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// The object kind enum.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            // Fixed kind identifier used by shared code to tell this wrapper apart from the other
            // DDObject subclasses.
            return ObjectKindEnum.BlockGroup;
        }
    }
}
