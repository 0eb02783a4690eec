/*
 * Exposes a native typedef-group object from the dsdddmapiWrapper library to .NET, with each
 * public method forwarding the inherited handle to one P/Invoke entry point and returning what it
 * returns. Scalar and string properties come back as ushort status codes, and their values flow
 * out through out parameters. Child objects (group info, typedefs, nested groups, ref targets)
 * return as raw uint handles, which are wrapped in a managed class only when the paired error code
 * is 0. Constructors differ only in how they get the native handle: by name under a parent, by raw
 * handle, by copying another instance, by path, or by default.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class TypedefGroup : DDObject
    {
        /// <summary>
        /// Each string setter sends its text through WcharMarshaler and marks it [In], so it
        /// travels only into native code. The ushort status comes back as a 2-byte unsigned value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        /// <summary>
        /// The native status is handed to the caller as it is, with no check and no exception, so
        /// the caller has to test it. The same holds for every setter below.
        /// </summary>
        public ushort SetGroupInfoDescription(string pString)
        {
            return TypedefGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The string is marshaled back from native code through WcharMarshaler as an out
        /// parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The ref parameter is passed on as out, so whatever the caller put in pString is ignored
        /// and replaced by the native result.
        /// </summary>
        public ushort GetGroupInfoDescription(ref string pString)
        {
            return TypedefGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupSetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        public ushort SetGroupInfoPackage(string pString)
        {
            return TypedefGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetGroupInfoPackage(ref string pString)
        {
            return TypedefGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        public ushort SetGroupInfoAutosarFileName(string pString)
        {
            return TypedefGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetGroupInfoAutosarFileName(ref string pString)
        {
            return TypedefGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupSetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);
        public ushort SetGroupInfoUuid(string pString)
        {
            return TypedefGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetGroupInfoUuid(ref string pString)
        {
            return TypedefGroupGetGroupInfoUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// The bool has no MarshalAs, so it is marshaled as the default 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupSetGroupInfoExcludeFromCodeGenerationWrapper(IntPtr pDob, bool b);
        public ushort SetGroupInfoExcludeFromCodeGeneration(bool b)
        {
            return TypedefGroupSetGroupInfoExcludeFromCodeGenerationWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetGroupInfoExcludeFromCodeGenerationWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// As with the string getters, ref is forwarded as out, so the caller's starting value of b
        /// plays no part.
        /// </summary>
        public ushort GetGroupInfoExcludeFromCodeGeneration(ref bool b)
        {
            return TypedefGroupGetGroupInfoExcludeFromCodeGenerationWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupSetGroupInfoUnderlyingEnumDataTypeInfoCompletedWrapper(IntPtr pDob, bool b);
        public ushort SetGroupInfoUnderlyingEnumDataTypeInfoCompleted(bool b)
        {
            return TypedefGroupSetGroupInfoUnderlyingEnumDataTypeInfoCompletedWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetGroupInfoUnderlyingEnumDataTypeInfoCompletedWrapper(IntPtr pDob, out bool b);
        public ushort GetGroupInfoUnderlyingEnumDataTypeInfoCompleted(ref bool b)
        {
            return TypedefGroupGetGroupInfoUnderlyingEnumDataTypeInfoCompletedWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns only a status, with no handle. Call GetGroupInfo to reach the group-info object.
        /// </summary>
        public ushort CreateGroupInfo()
        {
            return TypedefGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// The child comes back as a 32-bit unsigned handle, and success is reported separately
        /// through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern uint TypedefGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Wraps the handle in a plain DDObject, not a more specific subclass. If wErrorCode is 0,
        /// handle h becomes new DDObject(h). For any other code, such as 3, the handle is dropped
        /// and null comes back, so callers should check both the code and the result.
        /// </summary>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            uint hDDObject = TypedefGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// The return is marshaled as a 1-byte bool (I1), not the 4-byte default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefGroupHasGroupInfoWrapper(IntPtr pDob);
        public bool HasGroupInfo()
        {
            return TypedefGroupHasGroupInfoWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern uint TypedefGroupAddTypedefNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pTypedefObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Creates a typedef with the given name under this group, and
        /// bLeaveExistingObjectUntouched is passed straight to native code. On error code 0 the
        /// handle is wrapped as a Typedef. Otherwise the result is null.
        /// </summary>
        public Typedef AddTypedef(string pTypedefObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = TypedefGroupAddTypedefNameWrapper(handle, pTypedefObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Typedef(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// This overload names the referenced object by its raw handle. The overload below names it
        /// by a path string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupAddTypedefRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pTypedefRefName, uint hDDObject);
        public ushort AddTypedefRef(string pTypedefRefName, uint hDDObject)
        {
            return TypedefGroupAddTypedefRefHandleWrapper(handle, pTypedefRefName, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupAddTypedefRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pTypedefRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);
        public ushort AddTypedefRef(string pTypedefRefName, string pRefPath)
        {
            return TypedefGroupAddTypedefRefStringWrapper(handle, pTypedefRefName, pRefPath);
        }

        /// <summary>
        /// Here the reference name is marshaled as an ANSI LPStr, while the add methods above send
        /// names through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetTypedefRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pTypedefRefName, out uint hDDObject);
        /// <summary>
        /// Writes the referenced object's raw handle into hDDObject and returns the native status.
        /// Nothing is wrapped here.
        /// </summary>
        public ushort GetTypedefRef(string pTypedefRefName, ref uint hDDObject)
        {
            return TypedefGroupGetTypedefRefHandleWrapper(handle, pTypedefRefName, out hDDObject);
        }

        /// <summary>
        /// The ref path is read back through CharMarshaler, and the name goes in as LPStr.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupGetTypedefRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pTypedefRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public ushort GetTypedefRef(string pTypedefRefName, ref string pRefPath)
        {
            return TypedefGroupGetTypedefRefStringWrapper(handle, pTypedefRefName, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern uint TypedefGroupGetTypedefRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pTypedefRefName, out ushort wErrorCode);
        /// <summary>
        /// Resolves a named reference to the Typedef it points at. The typed wrapper is built only
        /// on error code 0, and null is returned otherwise.
        /// </summary>
        public Typedef GetTypedefRefTarget(string pTypedefRefName, ref ushort wErrorCode)
        {
            uint hDDObject = TypedefGroupGetTypedefRefTargetWrapper(handle, pTypedefRefName, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Typedef(hDDObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U4)]
        private static extern uint TypedefGroupAddTypedefGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pTypedefGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Groups can nest. The returned child is itself a TypedefGroup built by the uint-handle
        /// constructor, so all of these methods apply to it too.
        /// </summary>
        public TypedefGroup AddTypedefGroup(string pTypedefGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = TypedefGroupAddTypedefGroupNameWrapper(handle, pTypedefGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new TypedefGroup(hDDObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool TypedefGroupIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <summary>
        /// The enum value is passed by value as its underlying integer, and the answer comes back
        /// as a 1-byte bool.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return TypedefGroupIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.U2)]
        private static extern ushort TypedefGroupAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject virtual so that the call reaches the typedef-group entry point.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return TypedefGroupAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefGroupTypedefGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)][In] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Creates or looks up an object by name under the parent handle hDDParent. The handle is
        /// stored whatever wErrorCode reports, so callers should check wErrorCode before using the
        /// instance.
        /// </summary>
        public TypedefGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = TypedefGroupTypedefGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefGroupTypedefGroupSecondWrapper(uint hDDObject);
        /// <summary>
        /// Builds a wrapper around an existing raw handle. AddTypedefGroup uses this constructor
        /// for its result.
        /// </summary>
        public TypedefGroup(uint hDDObject)
        {
            handle = TypedefGroupTypedefGroupSecondWrapper(hDDObject);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefGroupTypedefGroupDefaultWrapper();
        /// <summary>
        /// Takes its handle from a native call with no arguments.
        /// </summary>
        public TypedefGroup()
        {
            handle = TypedefGroupTypedefGroupDefaultWrapper();
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefGroupTypedefGroupThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Reads the handle of DOB, so passing null throws a NullReferenceException before any
        /// native call is made.
        /// </summary>
        public TypedefGroup(TypedefGroup DOB)
        {
            handle = TypedefGroupTypedefGroupThirdWrapper(DOB.handle);
        }


        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr TypedefGroupTypedefGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Finds the object by path. As with the named constructor, handle is assigned even when
        /// wErrorCode is nonzero.
        /// </summary>
        public TypedefGroup(string pPath, ref ushort wErrorCode)
        {
            handle = TypedefGroupTypedefGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind with no native call, which lets callers tell this wrapper apart
        /// from other DDObject kinds.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.TypedefGroup;
        }
    }
}
