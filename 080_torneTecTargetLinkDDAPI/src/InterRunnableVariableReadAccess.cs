/*
 * Exposes a native data-dictionary object of kind InterRunnableVariableReadAccess to .NET by
 * keeping the object's native pointer in the inherited handle field and forwarding calls to
 * functions exported by dsdddmapiWrapper.dll. One of the five constructors must run first to
 * obtain that pointer, and every other instance method except GetObjectKindID passes it as the
 * first native argument. Most accessors return the native 16-bit status code and deliver data
 * through ref parameters. The methods that resolve a reference, admin data or user data receive a
 * 32-bit handle plus a status, and wrap that handle in a new managed object only when the status
 * is zero.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each public member forwards to one private extern declared below; the class adds no caching
    /// or validation, so every read and write goes straight to the native object behind handle.
    /// </summary>
    public class InterRunnableVariableReadAccess : DDObject
    {
        /// <summary>
        /// String setters marshal their argument one way only (In) through the custom
        /// WcharMarshaler, so nothing the native side does to the buffer comes back into the
        /// managed string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetDescriptionWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        /// <summary>
        /// String getters declare the string as out, so the native function alone supplies the
        /// value; whatever string the caller held before the call is not sent across.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetDescriptionWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Reference setters come in pairs: the Handle form takes the numeric handle of the target
        /// object, and the String form takes a path to it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetInterRunnableVariableRefHandleWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetInterRunnableVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetInterRunnableVariableRefStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetInterRunnableVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetInterRunnableVariableRefHandleWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetInterRunnableVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The path getters convert the returned text with CharMarshaler, while the matching path
        /// setters and the description, category, uuid and long-name accessors use WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetInterRunnableVariableRefStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetInterRunnableVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Target functions reverse the usual shape: the resolved object's handle is the return
        /// value and the status arrives through wErrorCode, which the public wrappers check before
        /// building a managed object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetInterRunnableVariableRefTargetWrapper")]
        private static extern UInt32 InterRunnableVariableReadAccessGetInterRunnableVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetCategoryWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetCategoryWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetUuidWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetUuidWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetRteFrameVariableRefHandleWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetRteFrameVariableRefStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetRteFrameVariableRefHandleWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetRteFrameVariableRefStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetRteFrameVariableRefTargetWrapper")]
        private static extern UInt32 InterRunnableVariableReadAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The enum is passed by value as its underlying integer, and the getter below receives it
        /// the same way, so the managed enum must keep the same numbering as the native one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetCommunicationScopeStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetCommunicationScopeStringWrapper(IntPtr pDob, VariableAccessScopeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetCommunicationScopeStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetCommunicationScopeStringWrapper(IntPtr pDob, out VariableAccessScopeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetPoolRefHandleWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetPoolRefStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetPoolRefHandleWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetPoolRefStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetPoolRefTargetWrapper")]
        private static extern UInt32 InterRunnableVariableReadAccessGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Creates the admin-data sub-object; GetAdminData and HasAdminData read the same
        /// sub-object afterwards.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessCreateAdminDataNameWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetAdminDataHandleWrapper")]
        private static extern UInt32 InterRunnableVariableReadAccessGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Marshaling the return as I1 reads a one-byte bool; without it, the default marshaling
        /// would read a four-byte Win32 BOOL from the native return value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableReadAccessHasAdminDataWrapper(IntPtr pDob);
        /// <summary>
        /// The return value is the new user-data object's handle. bLeaveExistingObjectUntouched has
        /// no MarshalAs attribute, so it crosses as the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessAddUserDataNameWrapper")]
        private static extern UInt32 InterRunnableVariableReadAccessAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetReturnValueProvisionStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetReturnValueProvisionStringWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessSetLongNameWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessGetLongNameWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessIsStructArrayWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableReadAccessIsStructArrayWrapper(IntPtr pDob);
        /// <summary>
        /// Two overloads back IsExcludedFromCodeGeneration: this one checks exclusion for one given
        /// generation mode, and the one below takes no mode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableReadAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableReadAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        /// <summary>
        /// Unlike IsStructArray, this call also reports a status through wErrorCode alongside its
        /// one-byte bool result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessIsArrayOfStructWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InterRunnableVariableReadAccessIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessAddDefaultChildrenWrapper")]
        private static extern UInt16 InterRunnableVariableReadAccessAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Native counterpart of the four-argument constructor. The object name crosses as an ANSI
        /// LPStr string, unlike the path constructor, which uses WcharMarshaler. The return value
        /// is the native pointer that becomes handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessInterRunnableVariableReadAccessFirstWrapper")]
        private static extern IntPtr InterRunnableVariableReadAccessInterRunnableVariableReadAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Native counterpart of the constructor that wraps an existing object given by its numeric
        /// handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessInterRunnableVariableReadAccessSecondWrapper")]
        private static extern IntPtr InterRunnableVariableReadAccessInterRunnableVariableReadAccessSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessInterRunnableVariableReadAccessDefaultWrapper")]
        private static extern IntPtr InterRunnableVariableReadAccessInterRunnableVariableReadAccessDefaultWrapper();
        /// <summary>
        /// Native counterpart of the copy constructor; it receives the other instance's native
        /// pointer, not a numeric handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessInterRunnableVariableReadAccessThirdWrapper")]
        private static extern IntPtr InterRunnableVariableReadAccessInterRunnableVariableReadAccessThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Native counterpart of the path constructor; the path crosses through WcharMarshaler and
        /// the status comes back through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="InterRunnableVariableReadAccessInterRunnableVariableReadAccessFourthWrapper")]
        private static extern IntPtr InterRunnableVariableReadAccessInterRunnableVariableReadAccessFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Overrides the DDObject member and returns the native status unchanged.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return InterRunnableVariableReadAccessAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// Returns null when the status is nonzero and ignores the handle the native call returned
        /// in that case. For example, a status of 0 with a returned handle of 7 yields new
        /// Generic(7). Any nonzero status yields null, so callers can test either the result or
        /// wErrorCode.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint num = InterRunnableVariableReadAccessAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(num);
            }
            return null;
        }

        /// <summary>
        /// Obtains the pointer from the native default constructor; there is no status to check
        /// here.
        /// </summary>
        public InterRunnableVariableReadAccess()
        {
            this.handle = InterRunnableVariableReadAccessInterRunnableVariableReadAccessDefaultWrapper();
        }

        /// <summary>
        /// Wraps an existing object by its numeric handle. This is also the constructor
        /// GetPoolRefTarget uses for the handle it resolves.
        /// </summary>
        public InterRunnableVariableReadAccess(uint hDDObject)
        {
            this.handle = InterRunnableVariableReadAccessInterRunnableVariableReadAccessSecondWrapper(hDDObject);
        }

        /// <summary>
        /// The pointer is stored even when wErrorCode reports a failure, so callers must check
        /// wErrorCode before using the new instance.
        /// </summary>
        public InterRunnableVariableReadAccess(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = InterRunnableVariableReadAccessInterRunnableVariableReadAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Reads DOB.handle before any native call, so a null DOB raises NullReferenceException in
        /// managed code. The new instance holds whatever pointer the native copy function returns.
        /// </summary>
        public InterRunnableVariableReadAccess(InterRunnableVariableReadAccess DOB)
        {
            this.handle = InterRunnableVariableReadAccessInterRunnableVariableReadAccessThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks the object up by path; as with the named constructor, handle is set regardless of
        /// the status, so wErrorCode must be checked.
        /// </summary>
        public InterRunnableVariableReadAccess(string pPath, ref ushort wErrorCode)
        {
            this.handle = InterRunnableVariableReadAccessInterRunnableVariableReadAccessFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns the native status; call this before GetAdminData when HasAdminData is false.
        /// </summary>
        public ushort CreateAdminData()
        {
            return InterRunnableVariableReadAccessCreateAdminDataNameWrapper(this.handle);
        }

        /// <summary>
        /// Follows the same rule as AddUserData. Status 0 with handle 12 gives new
        /// PropertyValueList(12); any nonzero status gives null and discards the returned handle.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint num = InterRunnableVariableReadAccessGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(num);
            }
            return null;
        }

        /// <summary>
        /// Answered in managed code alone, with no native call, so it works even when handle is not
        /// valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.InterRunnableVariableReadAccess;
        }

        /// <summary>
        /// The ref parameter is passed to the native side as out, so its incoming value is ignored
        /// and it is overwritten with the native result.
        /// </summary>
        public ushort GetCategory(ref string pString)
        {
            return InterRunnableVariableReadAccessGetCategoryWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Reads the scope set by SetCommunicationScope; the return value is the status, not the
        /// scope.
        /// </summary>
        public ushort GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
        {
            return InterRunnableVariableReadAccessGetCommunicationScopeStringWrapper(this.handle, out enumValue);
        }

        public ushort GetDescription(ref string pString)
        {
            return InterRunnableVariableReadAccessGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// The numeric form of the reference. The overload below returns the same reference as a
        /// path string, and GetInterRunnableVariableRefTarget resolves it to an object.
        /// </summary>
        public ushort GetInterRunnableVariableRef(ref uint hDDObject)
        {
            return InterRunnableVariableReadAccessGetInterRunnableVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetInterRunnableVariableRef(ref string pRefPath)
        {
            return InterRunnableVariableReadAccessGetInterRunnableVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the resolved handle in an InterRunnableVariable only on status 0 and otherwise
        /// returns null, following the same pattern as GetAdminData.
        /// </summary>
        public InterRunnableVariable GetInterRunnableVariableRefTarget(ref ushort wErrorCode)
        {
            uint num = InterRunnableVariableReadAccessGetInterRunnableVariableRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new InterRunnableVariable(num);
            }
            return null;
        }

        public ushort GetLongName(ref string pString)
        {
            return InterRunnableVariableReadAccessGetLongNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Pool reference in numeric-handle form; its string form follows.
        /// </summary>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return InterRunnableVariableReadAccessGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
            return InterRunnableVariableReadAccessGetPoolRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// The resolved pool target is wrapped in this same class through the uint constructor. A
        /// nonzero status returns null.
        /// </summary>
        public InterRunnableVariableReadAccess GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint num = InterRunnableVariableReadAccessGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new InterRunnableVariableReadAccess(num);
            }
            return null;
        }

        /// <summary>
        /// Reads back the value written by SetReturnValueProvision; the return value is the status.
        /// </summary>
        public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return InterRunnableVariableReadAccessGetReturnValueProvisionStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// RTE frame variable reference in numeric-handle form; its string form follows.
        /// </summary>
        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            return InterRunnableVariableReadAccessGetRteFrameVariableRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            return InterRunnableVariableReadAccessGetRteFrameVariableRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// On status 0 the target handle becomes a Variable, not an InterRunnableVariable. Any
        /// other status returns null.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
        {
            uint num = InterRunnableVariableReadAccessGetRteFrameVariableRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(num);
            }
            return null;
        }

        public ushort GetUuid(ref string pString)
        {
            return InterRunnableVariableReadAccessGetUuidWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Returns the native answer directly and gives no status, so a failed native call cannot
        /// be told apart from a plain false here.
        /// </summary>
        public bool HasAdminData()
        {
            return InterRunnableVariableReadAccessHasAdminDataWrapper(this.handle);
        }

        /// <summary>
        /// The bool is the answer, and wErrorCode is the only place that shows whether the native
        /// call succeeded, so check it before trusting a false.
        /// </summary>
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            return InterRunnableVariableReadAccessIsArrayOfStructWrapper(this.handle, out wErrorCode);
        }

        /// <summary>
        /// The overload without a mode; like the next one, it gives no status alongside its bool.
        /// </summary>
        public bool IsExcludedFromCodeGeneration()
        {
            return InterRunnableVariableReadAccessIsExcludedFromCodeGenerationWrapper(this.handle);
        }

        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return InterRunnableVariableReadAccessIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
        }

        /// <summary>
        /// Unlike IsArrayOfStruct, this call reports no status.
        /// </summary>
        public bool IsStructArray()
        {
            return InterRunnableVariableReadAccessIsStructArrayWrapper(this.handle);
        }

        /// <summary>
        /// Every setter returns the native status unchanged; nothing is stored on the managed side,
        /// so reading the value back always goes to the native object.
        /// </summary>
        public ushort SetCategory(string pString)
        {
            return InterRunnableVariableReadAccessSetCategoryWrapper(this.handle, pString);
        }

        public ushort SetCommunicationScope(VariableAccessScopeEnum enumValue)
        {
            return InterRunnableVariableReadAccessSetCommunicationScopeStringWrapper(this.handle, enumValue);
        }

        public ushort SetDescription(string pString)
        {
            return InterRunnableVariableReadAccessSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Sets the reference by target handle; the overload below sets the same reference by path.
        /// </summary>
        public ushort SetInterRunnableVariableRef(uint hDDObject)
        {
            return InterRunnableVariableReadAccessSetInterRunnableVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// The path is converted with WcharMarshaler, while GetInterRunnableVariableRef(ref string)
        /// reads it back through CharMarshaler.
        /// </summary>
        public ushort SetInterRunnableVariableRef(string pRefPath)
        {
            return InterRunnableVariableReadAccessSetInterRunnableVariableRefStringWrapper(this.handle, pRefPath);
        }

        public ushort SetLongName(string pString)
        {
            return InterRunnableVariableReadAccessSetLongNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Sets the pool reference by handle; the string overload below sets it by path.
        /// GetPoolRefTarget resolves whichever one was set.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return InterRunnableVariableReadAccessSetPoolRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetPoolRef(string pRefPath)
        {
            return InterRunnableVariableReadAccessSetPoolRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Writes the enum as its underlying integer; the native status is the return value.
        /// </summary>
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return InterRunnableVariableReadAccessSetReturnValueProvisionStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// Sets the RTE frame variable reference by handle; GetRteFrameVariableRefTarget later
        /// resolves it to a Variable.
        /// </summary>
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            return InterRunnableVariableReadAccessSetRteFrameVariableRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the same reference by path, using WcharMarshaler for the text.
        /// </summary>
        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return InterRunnableVariableReadAccessSetRteFrameVariableRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Writes the uuid text through WcharMarshaler, and GetUuid reads it back through the same
        /// marshaler.
        /// </summary>
        public ushort SetUuid(string pString)
        {
            return InterRunnableVariableReadAccessSetUuidWrapper(this.handle, pString);
        }
    }
}
