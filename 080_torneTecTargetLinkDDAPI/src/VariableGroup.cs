/*
 * Exposes a native variable-group object to .NET by forwarding calls to P/Invoke entry points in
 * dsdddmapiWrapper.dll, using the native pointer held in the inherited handle field. Each
 * constructor obtains that pointer first, from a name and parent handle, an object handle, a path,
 * another group, or no arguments. Every method that calls native code then passes it as the first
 * argument. Most methods return the native UInt16 status unchanged and copy out values back
 * through ref parameters. Methods that yield child objects read a UInt32 object handle plus a
 * status, and wrap the handle in a new DDObject, Variable or VariableGroup only when the status is
 * zero; otherwise they return null.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.DDAPI
{
    public class VariableGroup : DDObject
    {
        /// <summary>
        /// String inputs to the setters go through the custom WcharMarshaler, which converts the
        /// managed string into the native form on the way in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        /// <summary>
        /// The getters pair each setter with an out string, which is converted back through the
        /// same WcharMarshaler when the native call returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupSetGroupInfoPackageWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupSetGroupInfoUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);


        /// <summary>
        /// A plain bool parameter with no MarshalAs uses the default four-byte Win32 BOOL layout,
        /// unlike the one-byte I1 returns declared further down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupSetGroupInfoExcludeFromCodeGenerationWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetGroupInfoExcludeFromCodeGenerationWrapper(IntPtr pDob, out bool b);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupCreateGroupInfoNameWrapper(IntPtr pDob);


        /// <summary>
        /// Returns the child object handle directly, while the status comes back separately through
        /// wErrorCode; the handle is only meaningful when that status is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 VariableGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);


        /// <summary>
        /// The return is marshalled as a single byte (I1), so the native side is expected to return
        /// a one-byte boolean rather than a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool VariableGroupHasGroupInfoWrapper(IntPtr pDob);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 VariableGroupAddVariableNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pVariableObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupAddVariableRefHandleWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pVariableRefName, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupAddVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pVariableRefName, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);


        /// <summary>
        /// Unlike the Add calls, the reference-name argument of the three lookup entry points is
        /// marshalled as an ANSI string (LPStr), not through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetVariableRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pVariableRefName, out UInt32 hDDObject);

        /// <summary>
        /// The returned path uses CharMarshaler rather than the WcharMarshaler used by the Add
        /// overload that stores a path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pVariableRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 VariableGroupGetVariableRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pVariableRefName, out UInt16 wErrorCode);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 VariableGroupAddVariableGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pVariableGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool VariableGroupIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 VariableGroupAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// The four constructor entry points and the default one each return the native pointer
        /// that is stored in handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr VariableGroupVariableGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr VariableGroupVariableGroupSecondWrapper(uint hDDObject);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr VariableGroupVariableGroupDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr VariableGroupVariableGroupThirdWrapper(IntPtr DOB);


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr VariableGroupVariableGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pPath, out UInt16 wErrorCode);


        public UInt16 SetGroupInfoDescription(String pString)
        {
            return VariableGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The ref parameter is passed on as out, so whatever the caller put in pString is
        /// overwritten by the native result; ref also forces the caller to initialise it first.
        /// </summary>
        public UInt16 GetGroupInfoDescription(ref String pString)
        {
            return VariableGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }


        public UInt16 SetGroupInfoPackage(String pString)
        {
            return VariableGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        public UInt16 GetGroupInfoPackage(ref String pString)
        {
            return VariableGroupGetGroupInfoPackageWrapper(handle, out pString);
        }


        public UInt16 SetGroupInfoUuid(String pString)
        {
            return VariableGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        public UInt16 GetGroupInfoUuid(ref String pString)
        {
            return VariableGroupGetGroupInfoUuidWrapper(handle, out pString);
        }


        public UInt16 SetGroupInfoExcludeFromCodeGeneration(bool b)
        {
            return VariableGroupSetGroupInfoExcludeFromCodeGenerationWrapper(handle, b);
        }

        public UInt16 GetGroupInfoExcludeFromCodeGeneration(ref bool b)
        {
            return VariableGroupGetGroupInfoExcludeFromCodeGenerationWrapper(handle, out b);
        }


        public UInt16 SetGroupInfoAutosarFileName(String pString)
        {
            return VariableGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        public UInt16 GetGroupInfoAutosarFileName(ref String pString)
        {
            return VariableGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }


        public UInt16 CreateGroupInfo()
        {
            return VariableGroupCreateGroupInfoNameWrapper(handle);
        }


        /// <summary>
        /// Returns null, not an empty object, whenever the native status is non-zero, so callers
        /// must check both the return and wErrorCode.
        /// </summary>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject;

            // The handle is read before the status is tested; on failure it is simply discarded.
            hDDObject = VariableGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new DDObject(hDDObject);
            }
            return null;
        }


        public bool HasGroupInfo()
        {
            return VariableGroupHasGroupInfoWrapper(handle);
        }


        /// <summary>
        /// With a zero status the returned handle is wrapped through the Variable(UInt32)
        /// constructor, so the result is a new managed wrapper rather than a cached one.
        /// </summary>
        public Variable AddVariable(String pVariableObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject;

            hDDObject = VariableGroupAddVariableNameWrapper(handle, pVariableObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0) {
                return new Variable(hDDObject);
            }
            return null;
        }


        /// <summary>
        /// Two overloads store a reference under pVariableRefName: one points at an existing object
        /// by its UInt32 handle, the other by a path string.
        /// </summary>
        public UInt16 AddVariableRef(String pVariableRefName, UInt32 hDDObject)
        {
            return VariableGroupAddVariableRefHandleWrapper(handle, pVariableRefName, hDDObject);
        }

        public UInt16 AddVariableRef(String pVariableRefName, String pRefPath)
        {
            return VariableGroupAddVariableRefStringWrapper(handle, pVariableRefName, pRefPath);
        }


        /// <summary>
        /// Reads the reference back as a handle; hDDObject is overwritten through out even if the
        /// status signals an error.
        /// </summary>
        public UInt16 GetVariableRef(String pVariableRefName, ref UInt32 hDDObject)
        {
            return VariableGroupGetVariableRefHandleWrapper(handle, pVariableRefName, out hDDObject);
        }

        /// <summary>
        /// Reads the same reference back as a path string instead of a handle.
        /// </summary>
        public UInt16 GetVariableRef(String pVariableRefName, ref String pRefPath)
        {
            return VariableGroupGetVariableRefStringWrapper(handle, pVariableRefName, out pRefPath);
        }


        /// <summary>
        /// Resolves the reference to its target and wraps it as a Variable only when wErrorCode is
        /// zero, for example a status of 0 with handle 42 yields new Variable(42), any other status
        /// yields null.
        /// </summary>
        public Variable GetVariableRefTarget(String pVariableRefName, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject;

            hDDObject = VariableGroupGetVariableRefTargetWrapper(handle, pVariableRefName, out wErrorCode);
            if (wErrorCode == 0) {
                return new Variable(hDDObject);
            }
            return null;
        }


        /// <summary>
        /// Follows the same pattern as AddVariable, but wraps the new handle through the
        /// VariableGroup(UInt32) constructor below.
        /// </summary>
        public VariableGroup AddVariableGroup(String pVariableGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject;

            hDDObject = VariableGroupAddVariableGroupNameWrapper(handle, pVariableGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0) {
                return new VariableGroup(hDDObject);
            }
            return null;
        }

        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return VariableGroupIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }


        /// <summary>
        /// Overrides the base member so the call goes to the variable-group specific native entry
        /// point.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return VariableGroupAddDefaultChildrenWrapper(handle);
        }


        /// <summary>
        /// The handle is assigned whatever the native call returns, regardless of wErrorCode, so
        /// the caller must check the status before using the object.
        /// </summary>
        public VariableGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = VariableGroupVariableGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object handle; the factory methods above build their results through
        /// this constructor.
        /// </summary>
        public VariableGroup(UInt32 hDDObject)
        {
            handle = VariableGroupVariableGroupSecondWrapper(hDDObject);
        }


        /// <summary>
        /// Takes no input and reports no status; the pointer comes solely from the default native
        /// entry point.
        /// </summary>
        public VariableGroup()
        {
            handle = VariableGroupVariableGroupDefaultWrapper();
        }

        /// <summary>
        /// Passes the source group's native pointer to the native copy entry point; a null DOB
        /// throws NullReferenceException before any native call.
        /// </summary>
        public VariableGroup(VariableGroup DOB)
        {
            handle = VariableGroupVariableGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Locates the object by path; as with the name-based constructor, handle is set even when
        /// wErrorCode reports a failure.
        /// </summary>
        public VariableGroup(String pPath, ref UInt16 wErrorCode)
        {
            handle = VariableGroupVariableGroupFourthWrapper(pPath, out wErrorCode);
        }


        /// <summary>
        /// Returns a fixed kind without calling native code, so it works even on an object whose
        /// handle was never set successfully.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.VariableGroup;
        }
    }
}
