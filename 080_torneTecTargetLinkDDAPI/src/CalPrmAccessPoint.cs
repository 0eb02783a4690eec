/*
 * Wraps one native data-dictionary object of the access-point kind and forwards every public call
 * through P/Invoke to an exported function of a native wrapper library. The object's identity is
 * the handle inherited from DDObject, which one of the constructors sets and which every instance
 * method passes as the first native argument. Property setters and getters hand back the native
 * ushort status unchanged. Methods that yield a related object instead read an error code through
 * an out parameter and wrap the returned UInt32 object handle in a typed class only when that code
 * is zero, otherwise returning null.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// No field of its own is declared, so nothing is cached here; every value read or written goes
    /// through a native call on the inherited handle, and a member called before a constructor has
    /// stored that handle works on whatever the factory returned.
    /// </summary>
    public class CalPrmAccessPoint : DDObject
    {
        /// <summary>
        /// Setters send strings through the custom WcharMarshaler, marked [In] so conversion runs
        /// only from managed to native; the matching getter receives its string as an out parameter
        /// through the same marshaler, which converts in the other direction.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetDescriptionWrapper")]
        private static extern ushort CalPrmAccessPointSetDescriptionWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetDescriptionWrapper")]
        private static extern ushort CalPrmAccessPointGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        /// <summary>
        /// Each referenced object has a group of five entry points: set by UInt32 object handle,
        /// set by path string, get as handle, get as path string, and get the target. The
        /// path-string getters in these groups use CharMarshaler rather than the WcharMarshaler
        /// used to send a path, so keep each declaration's marshaler as it stands when editing.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetCalPrmElementRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointSetCalPrmElementRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetCalPrmElementRefStringWrapper")]
        private static extern ushort CalPrmAccessPointSetCalPrmElementRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetCalPrmElementRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointGetCalPrmElementRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetCalPrmElementRefStringWrapper")]
        private static extern ushort CalPrmAccessPointGetCalPrmElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        /// <summary>
        /// Target lookups return the object handle as the function result and report status only
        /// through wErrorCode, and the managed methods below use that result only when the code is
        /// zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetCalPrmElementRefTargetWrapper")]
        private static extern UInt32 CalPrmAccessPointGetCalPrmElementRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetRteFrameVariableRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointSetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetRteFrameVariableRefStringWrapper")]
        private static extern ushort CalPrmAccessPointSetRteFrameVariableRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetRteFrameVariableRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointGetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetRteFrameVariableRefStringWrapper")]
        private static extern ushort CalPrmAccessPointGetRteFrameVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetRteFrameVariableRefTargetWrapper")]
        private static extern UInt32 CalPrmAccessPointGetRteFrameVariableRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Creation returns a status only; the object itself is reached through the
        /// handle-returning entry point that follows, which reports its status through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCreateAdminDataNameWrapper")]
        private static extern ushort CalPrmAccessPointCreateAdminDataNameWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetAdminDataHandleWrapper")]
        private static extern UInt32 CalPrmAccessPointGetAdminDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// UnmanagedType.I1 reads the native return as a single byte, nonzero meaning true; without
        /// it the marshaler would treat the return as a four-byte BOOL, which changes how the value
        /// is read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmAccessPointHasAdminDataWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetCategoryWrapper")]
        private static extern ushort CalPrmAccessPointSetCategoryWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetCategoryWrapper")]
        private static extern ushort CalPrmAccessPointGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetUuidWrapper")]
        private static extern ushort CalPrmAccessPointSetUuidWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetUuidWrapper")]
        private static extern ushort CalPrmAccessPointGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetRequireCalPrmPortRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointSetRequireCalPrmPortRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetRequireCalPrmPortRefStringWrapper")]
        private static extern ushort CalPrmAccessPointSetRequireCalPrmPortRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetRequireCalPrmPortRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointGetRequireCalPrmPortRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetRequireCalPrmPortRefStringWrapper")]
        private static extern ushort CalPrmAccessPointGetRequireCalPrmPortRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetRequireCalPrmPortRefTargetWrapper")]
        private static extern UInt32 CalPrmAccessPointGetRequireCalPrmPortRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetPoolRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetPoolRefStringWrapper")]
        private static extern ushort CalPrmAccessPointSetPoolRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetPoolRefHandleWrapper")]
        private static extern ushort CalPrmAccessPointGetPoolRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetPoolRefStringWrapper")]
        private static extern ushort CalPrmAccessPointGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetPoolRefTargetWrapper")]
        private static extern UInt32 CalPrmAccessPointGetPoolRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Returns the new child's handle with the error code as an out parameter;
        /// bLeaveExistingObjectUntouched is marshaled as UnmanagedType.Bool, a four-byte value,
        /// unlike the one-byte I1 returns elsewhere in this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointAddUserDataNameWrapper")]
        private static extern UInt32 CalPrmAccessPointAddUserDataNameWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCreateSwCalprmAxisSetNameWrapper")]
        private static extern ushort CalPrmAccessPointCreateSwCalprmAxisSetNameWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetSwCalprmAxisSetHandleWrapper")]
        private static extern UInt32 CalPrmAccessPointGetSwCalprmAxisSetHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointHasSwCalprmAxisSetWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmAccessPointHasSwCalprmAxisSetWrapper(System.IntPtr pDob);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the managed
        /// RteApiReturnValueProvisionEnum members have to keep the numeric values the native side
        /// expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetReturnValueProvisionStringWrapper")]
        private static extern ushort CalPrmAccessPointSetReturnValueProvisionStringWrapper(System.IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetReturnValueProvisionStringWrapper")]
        private static extern ushort CalPrmAccessPointGetReturnValueProvisionStringWrapper(System.IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointSetLongNameWrapper")]
        private static extern ushort CalPrmAccessPointSetLongNameWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointGetLongNameWrapper")]
        private static extern ushort CalPrmAccessPointGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        /// <summary>
        /// Two exclusion queries exist: one takes a DDCodeGenerationModeEnum value passed as its
        /// integer, the other takes only the handle; both return one-byte booleans.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmAccessPointIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool CalPrmAccessPointIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointAddDefaultChildrenWrapper")]
        private static extern ushort CalPrmAccessPointAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// These five factories back the five constructors. This one takes the name as LPStr, an
        /// ANSI string, while the path factory below uses WcharMarshaler; the parent is a UInt32
        /// object handle and bSetSubItemsToDefault is a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCalPrmAccessPointFirstWrapper")]
        private static extern System.IntPtr CalPrmAccessPointCalPrmAccessPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault);
        /// <summary>
        /// Builds a wrapper pointer from an existing UInt32 object handle and reports no error
        /// code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCalPrmAccessPointSecondWrapper")]
        private static extern System.IntPtr CalPrmAccessPointCalPrmAccessPointSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Takes no arguments and reports no error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCalPrmAccessPointDefaultWrapper")]
        private static extern System.IntPtr CalPrmAccessPointCalPrmAccessPointDefaultWrapper();
        /// <summary>
        /// Receives another wrapper's IntPtr handle, which the copy constructor supplies.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCalPrmAccessPointThirdWrapper")]
        private static extern System.IntPtr CalPrmAccessPointCalPrmAccessPointThirdWrapper(System.IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "CalPrmAccessPointCalPrmAccessPointFourthWrapper")]
        private static extern System.IntPtr CalPrmAccessPointCalPrmAccessPointFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Returns the native status as is; nothing here checks it, so callers test it themselves,
        /// where the target methods below treat zero as success.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return CalPrmAccessPointSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The parameter is ref to callers but passed on as out, so the value the caller held is
        /// never read and is overwritten by the marshaled result; C# still requires the caller to
        /// initialise it because of ref.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return CalPrmAccessPointGetDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        /// Overload resolution picks the native entry: SetCalPrmElementRef(5u) goes to the handle
        /// variant, SetCalPrmElementRef("a/b") to the path variant.
        /// </summary>
        public ushort SetCalPrmElementRef(UInt32 hDDObject)
        {
            return CalPrmAccessPointSetCalPrmElementRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetCalPrmElementRef(string pRefPath)
        {
            return CalPrmAccessPointSetCalPrmElementRefStringWrapper(handle, pRefPath);
        }
        public ushort GetCalPrmElementRef(ref UInt32 hDDObject)
        {
            return CalPrmAccessPointGetCalPrmElementRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// The path comes back through CharMarshaler, not the WcharMarshaler used when setting it.
        /// </summary>
        public ushort GetCalPrmElementRef(ref string pRefPath)
        {
            return CalPrmAccessPointGetCalPrmElementRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Trace: the native call returns a handle and writes wErrorCode. With code 0 the handle is
        /// wrapped by the CalPrmElement(UInt32) constructor; with code 3, say, the handle is
        /// dropped, null is returned, and 3 stays in the caller's variable.
        /// </summary>
        public CalPrmElement GetCalPrmElementRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CalPrmAccessPointGetCalPrmElementRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CalPrmElement(hDDObject);
            }
            return null;
        }
        /// <summary>
        /// Same set, get and target pattern as the element reference, here for the frame variable
        /// reference.
        /// </summary>
        public ushort SetRteFrameVariableRef(UInt32 hDDObject)
        {
            return CalPrmAccessPointSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return CalPrmAccessPointSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }
        public ushort GetRteFrameVariableRef(ref UInt32 hDDObject)
        {
            return CalPrmAccessPointGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            return CalPrmAccessPointGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Wraps the target as Variable only when wErrorCode is zero; any other code yields null
        /// with the code left for the caller.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CalPrmAccessPointGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject);
            }
            return null;
        }
        /// <summary>
        /// Returns only a status; the object is reached afterwards through GetAdminData.
        /// </summary>
        public ushort CreateAdminData()
        {
            return CalPrmAccessPointCreateAdminDataNameWrapper(handle);
        }
        /// <summary>
        /// A nonzero code leaves the handle unused and returns null, so callers can tell a missing
        /// object from a failed lookup only by reading wErrorCode.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CalPrmAccessPointGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDObject);
            }
            return null;
        }
        /// <summary>
        /// No error code is reported, so a failing native call cannot be told apart from a false
        /// answer here.
        /// </summary>
        public bool HasAdminData()
        {
            return CalPrmAccessPointHasAdminDataWrapper(handle);
        }
        /// <summary>
        /// Category and Uuid follow the description pattern: WcharMarshaler strings in both
        /// directions and the native status returned unchanged.
        /// </summary>
        public ushort SetCategory(string pString)
        {
            return CalPrmAccessPointSetCategoryWrapper(handle, pString);
        }
        public ushort GetCategory(ref string pString)
        {
            return CalPrmAccessPointGetCategoryWrapper(handle, out pString);
        }
        public ushort SetUuid(string pString)
        {
            return CalPrmAccessPointSetUuidWrapper(handle, pString);
        }
        public ushort GetUuid(ref string pString)
        {
            return CalPrmAccessPointGetUuidWrapper(handle, out pString);
        }
        /// <summary>
        /// Handle and path overloads choose between two native setters by argument type, as with
        /// the other references.
        /// </summary>
        public ushort SetRequireCalPrmPortRef(UInt32 hDDObject)
        {
            return CalPrmAccessPointSetRequireCalPrmPortRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetRequireCalPrmPortRef(string pRefPath)
        {
            return CalPrmAccessPointSetRequireCalPrmPortRefStringWrapper(handle, pRefPath);
        }
        public ushort GetRequireCalPrmPortRef(ref UInt32 hDDObject)
        {
            return CalPrmAccessPointGetRequireCalPrmPortRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Returned through CharMarshaler like the other reference-path getters.
        /// </summary>
        public ushort GetRequireCalPrmPortRef(ref string pRefPath)
        {
            return CalPrmAccessPointGetRequireCalPrmPortRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Wraps the target as RequireCalPrmPort on code zero, otherwise returns null.
        /// </summary>
        public RequireCalPrmPort GetRequireCalPrmPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CalPrmAccessPointGetRequireCalPrmPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new RequireCalPrmPort(hDDObject);
            }
            return null;
        }
        /// <summary>
        /// Pool reference setters and getters forward to their own entry points with the same
        /// handle and string split.
        /// </summary>
        public ushort SetPoolRef(UInt32 hDDObject)
        {
            return CalPrmAccessPointSetPoolRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetPoolRef(string pRefPath)
        {
            return CalPrmAccessPointSetPoolRefStringWrapper(handle, pRefPath);
        }
        public ushort GetPoolRef(ref UInt32 hDDObject)
        {
            return CalPrmAccessPointGetPoolRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetPoolRef(ref string pRefPath)
        {
            return CalPrmAccessPointGetPoolRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// The pool target is wrapped as another CalPrmAccessPoint through the UInt32 constructor,
        /// which calls the second factory and so reports no further error code.
        /// </summary>
        public CalPrmAccessPoint GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CalPrmAccessPointGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CalPrmAccessPoint(hDDObject);
            }
            return null;
        }
        /// <summary>
        /// bLeaveExistingObjectUntouched is forwarded unchanged, so the native call decides what
        /// happens when the name already exists; the result is wrapped as Generic only when
        /// wErrorCode comes back zero.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = CalPrmAccessPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(hDDObject);
            }
            return null;
        }
        /// <summary>
        /// Returns only a status; the axis set itself is read through GetSwCalprmAxisSet, and
        /// HasSwCalprmAxisSet answers with a bare bool.
        /// </summary>
        public ushort CreateSwCalprmAxisSet()
        {
            return CalPrmAccessPointCreateSwCalprmAxisSetNameWrapper(handle);
        }
        /// <summary>
        /// Same null-on-nonzero rule as the other handle-returning getters.
        /// </summary>
        public SwCalprmAxisSet GetSwCalprmAxisSet(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = CalPrmAccessPointGetSwCalprmAxisSetHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new SwCalprmAxisSet(hDDObject);
            }
            return null;
        }
        public bool HasSwCalprmAxisSet()
        {
            return CalPrmAccessPointHasSwCalprmAxisSetWrapper(handle);
        }
        /// <summary>
        /// The enum value is passed by its integer, and the getter below receives it through an out
        /// parameter behind a ref signature.
        /// </summary>
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return CalPrmAccessPointSetReturnValueProvisionStringWrapper(handle, enumValue);
        }
        public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return CalPrmAccessPointGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }
        /// <summary>
        /// Long name uses WcharMarshaler both ways, like description.
        /// </summary>
        public ushort SetLongName(string pString)
        {
            return CalPrmAccessPointSetLongNameWrapper(handle, pString);
        }
        public ushort GetLongName(ref string pString)
        {
            return CalPrmAccessPointGetLongNameWrapper(handle, out pString);
        }
        /// <summary>
        /// The mode argument selects the native overload that takes a code generation mode; the
        /// parameterless overload below calls a separate entry point.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return CalPrmAccessPointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }
        public bool IsExcludedFromCodeGeneration()
        {
            return CalPrmAccessPointIsExcludedFromCodeGenerationWrapper(handle);
        }
        /// <summary>
        /// Overrides the base member, so a call through a DDObject reference still reaches this
        /// kind's native function.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return CalPrmAccessPointAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// The handle is stored even when wErrorCode comes back nonzero, so callers test the code
        /// before using the object; the name crosses as an ANSI string.
        /// </summary>
        public CalPrmAccessPoint(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = CalPrmAccessPointCalPrmAccessPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Reports no error code, so a bad object handle is not detected here.
        /// </summary>
        public CalPrmAccessPoint(UInt32 hDDObject)
        {
            handle = CalPrmAccessPointCalPrmAccessPointSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Neither takes input nor reports an error code.
        /// </summary>
        public CalPrmAccessPoint()
        {
            handle = CalPrmAccessPointCalPrmAccessPointDefaultWrapper();
        }
        /// <summary>
        /// Accessing DOB.handle throws NullReferenceException when DOB is null, before any native
        /// call is made.
        /// </summary>
        public CalPrmAccessPoint(CalPrmAccessPoint DOB)
        {
            handle = CalPrmAccessPointCalPrmAccessPointThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks the object up by a wide-string path; as with the named constructor, the handle is
        /// assigned whatever wErrorCode says.
        /// </summary>
        public CalPrmAccessPoint(string pPath, ref UInt16 wErrorCode)
        {
            handle = CalPrmAccessPointCalPrmAccessPointFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Answered locally with a fixed enum member rather than by asking the native side, so it
        /// holds even before the handle is usable.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CalPrmAccessPoint;
        }
    }
}
