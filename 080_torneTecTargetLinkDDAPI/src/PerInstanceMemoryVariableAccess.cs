/*
 * Wraps one native object of kind PerInstanceMemoryVariableAccess. Each public method forwards to
 * a matching export of dsdddmapiWrapper.dll, passes the native pointer stored in the inherited
 * handle field first, and returns the native status or value unchanged. Only the constructors
 * assign handle, so an instance must be built by one of them before any other call. The variable,
 * pool and RTE frame variable references each come as a set/get pair by handle, a set/get pair by
 * path string, and a Target method that wraps the stored handle in a new managed object. Strings
 * go to the native side through WcharMarshaler, while reference paths come back through
 * CharMarshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Adds no fields of its own; everything it reads or writes goes through the handle inherited
    /// from DDObject.
    /// </summary>
    public class PerInstanceMemoryVariableAccess : DDObject
    {
        /// <summary>
        /// Setters pass the managed string in only ([In]), converted by WcharMarshaler; the public
        /// methods hand the ushort result back to the caller untouched.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Getters declare the string as out, so the native side supplies it and WcharMarshaler
        /// converts it back into a managed string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Handle-based reference setters pass a plain uint, so only the integer value crosses the
        /// boundary.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Unlike the description-style getters, the reference-path getters return their string
        /// through CharMarshaler rather than WcharMarshaler, so a change to either marshaler
        /// affects only its own group of calls.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Target lookups reverse the usual shape: the uint handle is the return value and the
        /// status arrives in wErrorCode, which the public Target methods test before they use the
        /// handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceMemoryVariableAccessGetVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetPoolRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceMemoryVariableAccessGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetPIMNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetPIMNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Creating admin data yields only a status; the resulting object is reached separately
        /// through the handle export below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceMemoryVariableAccessGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// MarshalAs I1 makes the runtime read a one-byte boolean instead of the default four-byte
        /// Win32 BOOL; without it the upper three bytes would also be read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceMemoryVariableAccessHasAdminDataWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PerInstanceMemoryVariableAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Both overloads of the code-generation exclusion query use the same one-byte boolean
        /// rule; this one passes the mode as the enum's underlying integer value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceMemoryVariableAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PerInstanceMemoryVariableAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PerInstanceMemoryVariableAccessAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The object name is marshaled as an ANSI LPStr, unlike the other string parameters, which
        /// use WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Each construction export returns the native pointer that becomes handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        public ushort SetDescription(string pString)
        {
            // Returns the native status as is; nothing here interprets it.
            return PerInstanceMemoryVariableAccessSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The ref argument is passed on as out, so whatever the caller put in it is not read and
        /// is replaced by the string the native call writes.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return PerInstanceMemoryVariableAccessGetDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        /// Stores the reference by the numeric handle of an existing object; the overload below
        /// stores it by path instead.
        /// </summary>
        public ushort SetVariableRef(uint hDDObject)
        {
            return PerInstanceMemoryVariableAccessSetVariableRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetVariableRef(string pRefPath)
        {
            return PerInstanceMemoryVariableAccessSetVariableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// As with GetDescription, the incoming value of hDDObject is ignored and overwritten.
        /// </summary>
        public ushort GetVariableRef(ref uint hDDObject)
        {
            return PerInstanceMemoryVariableAccessGetVariableRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetVariableRef(ref string pRefPath)
        {
            return PerInstanceMemoryVariableAccessGetVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the referenced object only when wErrorCode comes back 0. For example, a returned H
        /// of 42 with code 0 yields new Variable(42), while any nonzero code yields null and H is
        /// dropped, so callers must check for null or inspect the code.
        /// </summary>
        public Variable GetVariableRefTarget(ref ushort wErrorCode)
        {
            uint H = PerInstanceMemoryVariableAccessGetVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Variable(H);
            else
                return null;
        }
        public ushort SetPoolRef(uint hDDObject)
        {
            return PerInstanceMemoryVariableAccessSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetPoolRef(string pRefPath)
        {
            return PerInstanceMemoryVariableAccessSetPoolRefStringWrapper(handle, pRefPath);
        }

        public ushort GetPoolRef(ref uint hDDObject)
        {
            return PerInstanceMemoryVariableAccessGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
            return PerInstanceMemoryVariableAccessGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Follows the same zero-check pattern as GetVariableRefTarget, but wraps the handle in a
        /// new PerInstanceMemoryVariableAccess through the uint constructor.
        /// </summary>
        public PerInstanceMemoryVariableAccess GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint H = PerInstanceMemoryVariableAccessGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new PerInstanceMemoryVariableAccess(H);
            else
                return null;
        }
        public ushort SetPIMName(string pString)
        {
            return PerInstanceMemoryVariableAccessSetPIMNameWrapper(handle, pString);
        }
        public ushort GetPIMName(ref string pString)
        {
            return PerInstanceMemoryVariableAccessGetPIMNameWrapper(handle, out pString);
        }
        public ushort SetCategory(string pString)
        {
            return PerInstanceMemoryVariableAccessSetCategoryWrapper(handle, pString);
        }
        public ushort GetCategory(ref string pString)
        {
            return PerInstanceMemoryVariableAccessGetCategoryWrapper(handle, out pString);
        }
        /// <summary>
        /// Returns only a status; the admin data object itself is reached through GetAdminData.
        /// </summary>
        public ushort CreateAdminData()
        {
            return PerInstanceMemoryVariableAccessCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Returns a PropertyValueList wrapper for the admin data handle when wErrorCode is 0 and
        /// null otherwise; HasAdminData can be called first to learn whether any exists.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint H = PerInstanceMemoryVariableAccessGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new PropertyValueList(H);
            else
                return null;
        }

        /// <summary>
        /// Returns the native one-byte boolean directly, with no status code.
        /// </summary>
        public bool HasAdminData()
        {
            return PerInstanceMemoryVariableAccessHasAdminDataWrapper(handle);
        }

        public ushort SetUuid(string pString)
        {
            return PerInstanceMemoryVariableAccessSetUuidWrapper(handle, pString);
        }
        public ushort GetUuid(ref string pString)
        {
            return PerInstanceMemoryVariableAccessGetUuidWrapper(handle, out pString);
        }
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            return PerInstanceMemoryVariableAccessSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return PerInstanceMemoryVariableAccessSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            return PerInstanceMemoryVariableAccessGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            return PerInstanceMemoryVariableAccessGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Uses the same zero-check pattern as the other Target methods: a Variable on code 0, null
        /// on any other code.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
        {
            uint H = PerInstanceMemoryVariableAccessGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Variable(H);
            else
                return null;
        }
        /// <summary>
        /// Checks exclusion for one given code generation mode; the parameterless overload below
        /// asks the native side without a mode.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return PerInstanceMemoryVariableAccessIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }
        public bool IsExcludedFromCodeGeneration()
        {
            return PerInstanceMemoryVariableAccessIsExcludedFromCodeGenerationWrapper(handle);
        }
        /// <summary>
        /// Overrides the DDObject member so that default child creation runs through this kind's
        /// own export.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return PerInstanceMemoryVariableAccessAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates a native object named pObjectName under the parent handle hDDParent. The outcome
        /// is reported only through wErrorCode, and handle is assigned even when the code is
        /// nonzero, so callers must check the code before using the instance.
        /// </summary>
        public PerInstanceMemoryVariableAccess(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, @bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object given by its numeric handle; no status is returned, so an
        /// invalid handle is not detected here.
        /// </summary>
        public PerInstanceMemoryVariableAccess(uint hDDObject)
        {
            this.handle = PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Builds an instance through the default export, with no name, parent or path.
        /// </summary>
        public PerInstanceMemoryVariableAccess()
        {
            this.handle = PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessDefaultWrapper();
        }

        /// <summary>
        /// Passes DOB.handle to the native side and keeps the pointer it returns; a null DOB throws
        /// NullReferenceException before any native call.
        /// </summary>
        public PerInstanceMemoryVariableAccess(PerInstanceMemoryVariableAccess DOB)
        {
            this.handle = PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Locates an object by its path. As with the named constructor, handle is set regardless
        /// of the result, and only wErrorCode tells whether the lookup succeeded.
        /// </summary>
        public PerInstanceMemoryVariableAccess(string pPath, ref ushort wErrorCode)
        {
            this.handle = PerInstanceMemoryVariableAccessPerInstanceMemoryVariableAccessFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Reports a fixed kind constant that does not depend on the native object, so callers can
        /// tell kinds apart without a native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.PerInstanceMemoryVariableAccess;
        }
    }
}
