/*
 * Exposes native data dictionary objects to .NET as wrapper classes that hold an inherited native
 * handle and forward their calls through P/Invoke to dsdddmapiWrapper.dll. Constructors obtain the
 * handle from a parent handle plus a name, an existing handle number, a path, another wrapper, or
 * no arguments. Operations pass this.handle down and return the native ushort status, a bool, or a
 * child wrapper built from the uint handle that the native side returns. Getters report errors
 * through a ref ushort that the native call overwrites, and they hand back null whenever that code
 * is non-zero.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a local-view object with optional data-store-access and deferred custom-code-section
    /// children, each reached through a Create/Get/Has trio.
    /// </summary>
    public class CodeGenerationUnitLocalView : DDObject
    {
        /// <summary>
        /// Each public member pairs with a private extern that has the same native entry name, so a
        /// native rename needs only the string and the extern name changed here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitLocalViewCreateDataStoreAccessesNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the native status code unchanged and builds no wrapper, so a caller who wants
        /// the new child must call GetDataStoreAccesses afterwards.
        /// </summary>
        public ushort CreateDataStoreAccesses()
        {
            return CodeGenerationUnitLocalViewCreateDataStoreAccessesNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeGenerationUnitLocalViewGetDataStoreAccessesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// wErrorCode is ref in the public signature but out in the extern, so whatever value the
        /// caller passes in is discarded and replaced by the native result.
        /// </summary>
        public DataStoreAccesses GetDataStoreAccesses(ref ushort wErrorCode)
        {
            uint num = CodeGenerationUnitLocalViewGetDataStoreAccessesHandleWrapper(this.handle, out wErrorCode);
            // The handle is wrapped only when the code is 0: for example, code 0 with handle 17
            // yields DataStoreAccesses(17), while code 3 yields null whatever num holds, so
            // callers must check either the code or the returned value for null.
            if (wErrorCode == 0)
            {
                return new DataStoreAccesses(num);
            }
            return null;
        }

        /// <summary>
        /// I1 marshals the return as a single byte; without it .NET reads a four-byte Win32 BOOL by
        /// default, which does not match a one-byte native bool.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeGenerationUnitLocalViewHasDataStoreAccessesWrapper(IntPtr pDob);
        /// <summary>
        /// Can be used to check whether the child exists before calling GetDataStoreAccesses, which
        /// would otherwise return null with a non-zero code.
        /// </summary>
        public bool HasDataStoreAccesses()
        {
            return CodeGenerationUnitLocalViewHasDataStoreAccessesWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitLocalViewCreateDeferredCustomCodeSectionImplementationsNameWrapper(IntPtr pDob);
        public ushort CreateDeferredCustomCodeSectionImplementations()
        {
            return CodeGenerationUnitLocalViewCreateDeferredCustomCodeSectionImplementationsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeGenerationUnitLocalViewGetDeferredCustomCodeSectionImplementationsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Follows the same rule as GetDataStoreAccesses: a wrapper only on code 0, null otherwise.
        /// </summary>
        public DeferredCustomCodeSectionImplementations GetDeferredCustomCodeSectionImplementations(ref ushort wErrorCode)
        {
            uint num = CodeGenerationUnitLocalViewGetDeferredCustomCodeSectionImplementationsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DeferredCustomCodeSectionImplementations(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeGenerationUnitLocalViewHasDeferredCustomCodeSectionImplementationsWrapper(IntPtr pDob);
        public bool HasDeferredCustomCodeSectionImplementations()
        {
            return CodeGenerationUnitLocalViewHasDeferredCustomCodeSectionImplementationsWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitLocalViewAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject member so that the class-specific native function runs even when
        /// the call is made through a base-class reference.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return CodeGenerationUnitLocalViewAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// The object name is marshaled as an ANSI LPStr, unlike the path and string arguments
        /// elsewhere, which go through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// The handle is stored even when the native call reports an error, so wErrorCode has to be
        /// checked before the object is used.
        /// </summary>
        public CodeGenerationUnitLocalView(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewSecondWrapper(uint hDDObject);
        /// <summary>
        /// The Get methods use this overload to turn a uint handle from the native side into a
        /// wrapper.
        /// </summary>
        public CodeGenerationUnitLocalView(uint hDDObject)
        {
            this.handle = CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewDefaultWrapper();
        public CodeGenerationUnitLocalView()
        {
            this.handle = CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Reads DOB.handle before any native call, so a null DOB throws NullReferenceException on
        /// the managed side.
        /// </summary>
        public CodeGenerationUnitLocalView(CodeGenerationUnitLocalView DOB)
        {
            this.handle = CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Locates the object by path; as in the other constructors, a non-zero wErrorCode does not
        /// stop the handle from being assigned.
        /// </summary>
        public CodeGenerationUnitLocalView(string pPath, ref ushort wErrorCode)
        {
            this.handle = CodeGenerationUnitLocalViewCodeGenerationUnitLocalViewFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed enum value without calling native code, so it works even when the handle
        /// is invalid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CodeGenerationUnitLocalView;
        }
    }
}


namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a view holding four checksum strings, an optional local view and a list of required
    /// units, the last two built as child wrappers.
    /// </summary>
    public class CodeGenerationUnitView : DDObject
    {
        /// <summary>
        /// The string goes through WcharMarshaler as an input-only argument; the native status is
        /// returned unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewSetDataStoreAccessesChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pString);
        public ushort SetDataStoreAccessesChecksum(string pString)
        {
            return CodeGenerationUnitViewSetDataStoreAccessesChecksumWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewGetDataStoreAccessesChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The ref string is filled through the extern's out parameter, so its previous value is
        /// replaced by the native result.
        /// </summary>
        public ushort GetDataStoreAccessesChecksum(ref string pString)
        {
            return CodeGenerationUnitViewGetDataStoreAccessesChecksumWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewSetTargetLinkDataChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pString);
        public ushort SetTargetLinkDataChecksum(string pString)
        {
            return CodeGenerationUnitViewSetTargetLinkDataChecksumWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewGetTargetLinkDataChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        public ushort GetTargetLinkDataChecksum(ref string pString)
        {
            return CodeGenerationUnitViewGetTargetLinkDataChecksumWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewSetSimulinkChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pString);
        public ushort SetSimulinkChecksum(string pString)
        {
            return CodeGenerationUnitViewSetSimulinkChecksumWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewGetSimulinkChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        public ushort GetSimulinkChecksum(ref string pString)
        {
            return CodeGenerationUnitViewGetSimulinkChecksumWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewSetDDPoolRefChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pString);
        public ushort SetDDPoolRefChecksum(string pString)
        {
            return CodeGenerationUnitViewSetDDPoolRefChecksumWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewGetDDPoolRefChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        public ushort GetDDPoolRefChecksum(ref string pString)
        {
            return CodeGenerationUnitViewGetDDPoolRefChecksumWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewCreateLocalViewNameWrapper(IntPtr pDob);
        /// <summary>
        /// Creates the child on the native side only; GetLocalView is needed afterwards to obtain a
        /// wrapper for it.
        /// </summary>
        public ushort CreateLocalView()
        {
            return CodeGenerationUnitViewCreateLocalViewNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeGenerationUnitViewGetLocalViewHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// With code 0 and handle 42, this returns CodeGenerationUnitLocalView(42) through its uint
        /// constructor; with any non-zero code it returns null.
        /// </summary>
        public CodeGenerationUnitLocalView GetLocalView(ref ushort wErrorCode)
        {
            uint num = CodeGenerationUnitViewGetLocalViewHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CodeGenerationUnitLocalView(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeGenerationUnitViewHasLocalViewWrapper(IntPtr pDob);
        /// <summary>
        /// Can be used to test for the local view instead of relying on GetLocalView returning
        /// null.
        /// </summary>
        public bool HasLocalView()
        {
            return CodeGenerationUnitViewHasLocalViewWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeGenerationUnitViewAddRequiredCodeGenerationUnitNameWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Adds a new entry and returns a wrapper for it in one call, unlike the Create methods,
        /// which return only a status.
        /// </summary>
        public RequiredCodeGenerationUnit AddRequiredCodeGenerationUnit(ref ushort wErrorCode)
        {
            uint num = CodeGenerationUnitViewAddRequiredCodeGenerationUnitNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new RequiredCodeGenerationUnit(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewCreateRequiredCodeGenerationUnitsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Creates the group container; individual entries are added with
        /// AddRequiredCodeGenerationUnit.
        /// </summary>
        public ushort CreateRequiredCodeGenerationUnits()
        {
            return CodeGenerationUnitViewCreateRequiredCodeGenerationUnitsNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodeGenerationUnitViewGetRequiredCodeGenerationUnitsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns the container as a RequiredCodeGenerationUnitGroup, not as a single
        /// RequiredCodeGenerationUnit.
        /// </summary>
        public RequiredCodeGenerationUnitGroup GetRequiredCodeGenerationUnits(ref ushort wErrorCode)
        {
            uint num = CodeGenerationUnitViewGetRequiredCodeGenerationUnitsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new RequiredCodeGenerationUnitGroup(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodeGenerationUnitViewHasRequiredCodeGenerationUnitsWrapper(IntPtr pDob);
        public bool HasRequiredCodeGenerationUnits()
        {
            return CodeGenerationUnitViewHasRequiredCodeGenerationUnitsWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodeGenerationUnitViewAddDefaultChildrenWrapper(IntPtr pDob);
        public override ushort AddDefaultChildren()
        {
            return CodeGenerationUnitViewAddDefaultChildrenWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitViewCodeGenerationUnitViewFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Same construction by name and parent as the local view: ANSI name, and the handle is
        /// assigned regardless of the returned error code.
        /// </summary>
        public CodeGenerationUnitView(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = CodeGenerationUnitViewCodeGenerationUnitViewFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitViewCodeGenerationUnitViewSecondWrapper(uint hDDObject);
        public CodeGenerationUnitView(uint hDDObject)
        {
            this.handle = CodeGenerationUnitViewCodeGenerationUnitViewSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitViewCodeGenerationUnitViewDefaultWrapper();
        public CodeGenerationUnitView()
        {
            this.handle = CodeGenerationUnitViewCodeGenerationUnitViewDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitViewCodeGenerationUnitViewThirdWrapper(IntPtr DOB);
        /// <summary>
        /// A null DOB fails on the DOB.handle access before the native copy function is reached.
        /// </summary>
        public CodeGenerationUnitView(CodeGenerationUnitView DOB)
        {
            this.handle = CodeGenerationUnitViewCodeGenerationUnitViewThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitViewCodeGenerationUnitViewFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Builds the wrapper from a path string marshaled by WcharMarshaler; check wErrorCode
        /// before using the object.
        /// </summary>
        public CodeGenerationUnitView(string pPath, ref ushort wErrorCode)
        {
            this.handle = CodeGenerationUnitViewCodeGenerationUnitViewFourthWrapper(pPath, out wErrorCode);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind identifier; it does not query the native object.
            return ObjectKindEnum.CodeGenerationUnitView;
        }
    }
}


namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a group node that can hold option sets, nested groups of the same type, a predefined
    /// option set and an info child, forming a tree.
    /// </summary>
    public class CodegenOptionSetGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodegenOptionSetGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Sets the description of the info child; the returned status is the only error report.
        /// </summary>
        public ushort SetGroupInfoDescription(string pString)
        {
            return CodegenOptionSetGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodegenOptionSetGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out string pString);
        public ushort GetGroupInfoDescription(ref string pString)
        {
            return CodegenOptionSetGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodegenOptionSetGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns a status only; GetGroupInfo then fetches the created child.
        /// </summary>
        public ushort CreateGroupInfo()
        {
            return CodegenOptionSetGroupCreateGroupInfoNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodegenOptionSetGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns a plain DDObject, not a more specific wrapper, so callers use only base-class
        /// members on the result.
        /// </summary>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            uint num = CodegenOptionSetGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodegenOptionSetGroupHasGroupInfoWrapper(IntPtr pDob);
        public bool HasGroupInfo()
        {
            return CodegenOptionSetGroupHasGroupInfoWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodegenOptionSetGroupAddCodegenOptionSetNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pCodegenOptionSetName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// The name and bLeaveExistingObjectUntouched go to native code unchanged; on code 0 the
        /// new or existing option set comes back as a PropertyValueList, otherwise null.
        /// </summary>
        public PropertyValueList AddCodegenOptionSet(string pCodegenOptionSetName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint num = CodegenOptionSetGroupAddCodegenOptionSetNameWrapper(this.handle, pCodegenOptionSetName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodegenOptionSetGroupAddCodegenOptionSetGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pCodegenOptionSetGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Returns a nested CodegenOptionSetGroup, so groups can be built to any depth by calling
        /// this method on each returned group.
        /// </summary>
        public CodegenOptionSetGroup AddCodegenOptionSetGroup(string pCodegenOptionSetGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint num = CodegenOptionSetGroupAddCodegenOptionSetGroupNameWrapper(this.handle, pCodegenOptionSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new CodegenOptionSetGroup(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodegenOptionSetGroupCreateTLPredefinedOptionSetNameWrapper(IntPtr pDob);
        public ushort CreateTLPredefinedOptionSet()
        {
            return CodegenOptionSetGroupCreateTLPredefinedOptionSetNameWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint CodegenOptionSetGroupGetTLPredefinedOptionSetHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The predefined set is returned as a PropertyValueList, the same type that
        /// AddCodegenOptionSet returns, so both can be handled by the same code.
        /// </summary>
        public PropertyValueList GetTLPredefinedOptionSet(ref ushort wErrorCode)
        {
            uint num = CodegenOptionSetGroupGetTLPredefinedOptionSetHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CodegenOptionSetGroupHasTLPredefinedOptionSetWrapper(IntPtr pDob);
        /// <summary>
        /// Can be checked first to avoid a null result from GetTLPredefinedOptionSet.
        /// </summary>
        public bool HasTLPredefinedOptionSet()
        {
            return CodegenOptionSetGroupHasTLPredefinedOptionSetWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort CodegenOptionSetGroupAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Class-specific override; the native function decides which children are added, and its
        /// status is returned as is.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return CodegenOptionSetGroupAddDefaultChildrenWrapper(this.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodegenOptionSetGroupCodegenOptionSetGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// The name is marshaled as ANSI; wErrorCode is written by the native call, and the handle
        /// is stored whether or not it is 0.
        /// </summary>
        public CodegenOptionSetGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = CodegenOptionSetGroupCodegenOptionSetGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodegenOptionSetGroupCodegenOptionSetGroupSecondWrapper(uint hDDObject);
        /// <summary>
        /// Used by AddCodegenOptionSetGroup to wrap the uint handle of a newly added nested group.
        /// </summary>
        public CodegenOptionSetGroup(uint hDDObject)
        {
            this.handle = CodegenOptionSetGroupCodegenOptionSetGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodegenOptionSetGroupCodegenOptionSetGroupDefaultWrapper();
        public CodegenOptionSetGroup()
        {
            this.handle = CodegenOptionSetGroupCodegenOptionSetGroupDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodegenOptionSetGroupCodegenOptionSetGroupThirdWrapper(IntPtr DOB);
        public CodegenOptionSetGroup(CodegenOptionSetGroup DOB)
        {
            this.handle = CodegenOptionSetGroupCodegenOptionSetGroupThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodegenOptionSetGroupCodegenOptionSetGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Looks the group up by path; a failed lookup still assigns the returned handle, so
        /// wErrorCode decides whether the object is usable.
        /// </summary>
        public CodegenOptionSetGroup(string pPath, ref ushort wErrorCode)
        {
            this.handle = CodegenOptionSetGroupCodegenOptionSetGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Fixed kind value, used instead of asking the native side for the type.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CodegenOptionSetGroup;
        }
    }
}
