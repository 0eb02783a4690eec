/*
 * Wraps one native data-dictionary object of the NvDataSendPoint kind. The wrapper keeps a native
 * pointer in the inherited handle field, and the constructors fill it. Each public wrapper method
 * passes that pointer to a matching entry point in dsdddmapiWrapper.dll and hands back the native
 * UInt16 status unchanged. Values come back through out parameters. Each reference property (data
 * element, sender port, sender-receiver port, frame variable, pool) has three forms: set by handle
 * or path, read as handle or path, and resolve to a typed wrapper. The resolving methods and the
 * object-returning methods build a new managed wrapper only when the status is zero and return
 * null otherwise.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable

namespace torneTec.TargetLink.DDAPI
{
	// comment to avoid auto format

	public class NvDataSendPoint : DDObject
	{
        #region		--------------------- Wrapper function declarations---------------------

        // Properties method

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        /// <summary>
        /// Getters for plain string properties receive text through the same WcharMarshaler that
        /// the matching setter uses, so the encoding is the same in both directions.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Entry points for each reference come in groups of five: set by object handle, set by
        /// path string, get as handle, get as path string, and get the resolved target handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetNvDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetNvDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Path getters read their string through CharMarshaler, while path setters send it through
        /// WcharMarshaler. Keep each marshaler in step with the string type of its native function
        /// rather than making the pairs match.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// The target functions reverse the usual shape: the object handle is the return value and
        /// the status comes back through the out parameter. The managed caller must check
        /// wErrorCode before it trusts the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointGetNvDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetNvSenderPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetNvSenderPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointGetNvSenderPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Enum arguments pass by value as their underlying integer, so the members of
        /// VariableAccessScopeEnum must match the numbering the native side expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetCommunicationScopeStringWrapper(IntPtr pDob, VariableAccessScopeEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetCommunicationScopeStringWrapper(IntPtr pDob, out VariableAccessScopeEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);


        // Methods method

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointCreateAdminDataNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// I1 marshals the return as a single byte, not the four-byte default for Boolean. Without
        /// it, the managed side would read the wrong width from the native result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvDataSendPointHasAdminDataWrapper(IntPtr pDob);

        /// <summary>
        /// Like the target functions, this returns a handle with the status in the out parameter.
        /// The trailing Boolean carries no MarshalAs attribute, so it uses the default interop
        /// marshaling for Boolean.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvDataSendPointAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);


        // Queries method

        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvDataSendPointIsStructArrayWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvDataSendPointIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvDataSendPointIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        /// <summary>
        /// Returns both a Boolean and a status, so a false result may come with a nonzero
        /// wErrorCode. Callers need to read both.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvDataSendPointIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);


        // Helper methods method

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvDataSendPointAddDefaultChildrenWrapper(IntPtr pDob);


        // Constructors

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvDataSendPointNvDataSendPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Builds a native wrapper around an existing dictionary object handle. No status is
        /// returned, so a bad handle is not reported here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvDataSendPointNvDataSendPointSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvDataSendPointNvDataSendPointDefaultWrapper();

        /// <summary>
        /// Takes another wrapper's native pointer, not a dictionary handle. The copy constructor
        /// uses it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvDataSendPointNvDataSendPointThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Finds an object by its dictionary path, marshaled as wide characters, and reports the
        /// lookup result through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvDataSendPointNvDataSendPointFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion	   --------------------- Wrapper function declarations---------------------
        #region		--------------------- Wrapper methods -------------------------------

        // Properties


        public UInt16 SetDescription(String pString)
        {
            // The status from the native call is returned as is. Callers compare it with zero, as
            // the target getters do with wErrorCode.
            return NvDataSendPointSetDescriptionWrapper(handle, pString);
        }


        /// <summary>
        /// The ref parameter is passed on as out, so whatever the caller puts in pString is never
        /// sent to native code. Only the native result is kept.
        /// </summary>
        public UInt16 GetDescription(ref String pString)
        {
            return NvDataSendPointGetDescriptionWrapper(handle, out pString);
        }


        /// <summary>
        /// The handle overload points the reference at an existing dictionary object. The path
        /// overload below names the target by string instead.
        /// </summary>
        public UInt16 SetNvDataElementRef(UInt32 hDDObject)
        {
            return NvDataSendPointSetNvDataElementRefHandleWrapper(handle, hDDObject);
        }


        public UInt16 SetNvDataElementRef(String pRefPath)
        {
            return NvDataSendPointSetNvDataElementRefStringWrapper(handle, pRefPath);
        }


        /// <summary>
        /// Reads back only the stored handle. Use GetNvDataElementRefTarget when a typed wrapper is
        /// needed.
        /// </summary>
        public UInt16 GetNvDataElementRef(ref UInt32 hDDObject)
        {
            return NvDataSendPointGetNvDataElementRefHandleWrapper(handle, out hDDObject);
        }


        /// <summary>
        /// Reads the reference as a path through CharMarshaler. As with the other getters, the
        /// incoming value of pRefPath is ignored.
        /// </summary>
        public UInt16 GetNvDataElementRef(ref String pRefPath)
        {
            return NvDataSendPointGetNvDataElementRefStringWrapper(handle, out pRefPath);
        }


        /// <summary>
        /// Turns the native target handle into a typed wrapper through the NvDataElement(UInt32)
        /// constructor. For example, a status of 0 with handle 42 gives new NvDataElement(42). A
        /// nonzero status gives null and the returned handle is dropped.
        /// </summary>
        public NvDataElement GetNvDataElementRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = NvDataSendPointGetNvDataElementRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvDataElement(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        /// <summary>
        /// Same handle and path pair as the data-element reference, here for the sender port.
        /// </summary>
        public UInt16 SetNvSenderPortRef(UInt32 hDDObject)
        {
            return NvDataSendPointSetNvSenderPortRefHandleWrapper(handle, hDDObject);
        }


        public UInt16 SetNvSenderPortRef(String pRefPath)
        {
            return NvDataSendPointSetNvSenderPortRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetNvSenderPortRef(ref UInt32 hDDObject)
        {
            return NvDataSendPointGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
        }


        public UInt16 GetNvSenderPortRef(ref String pRefPath)
        {
            return NvDataSendPointGetNvSenderPortRefStringWrapper(handle, out pRefPath);
        }


        /// <summary>
        /// A zero status wraps the handle in an NvSenderPort. Any other status gives null, so
        /// callers must check for null before use.
        /// </summary>
        public NvSenderPort GetNvSenderPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = NvDataSendPointGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvSenderPort(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        /// <summary>
        /// Sets the sender-receiver port reference by handle. The overload below sets it by path.
        /// </summary>
        public UInt16 SetNvSenderReceiverPortRef(UInt32 hDDObject)
        {
            return NvDataSendPointSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }


        public UInt16 SetNvSenderReceiverPortRef(String pRefPath)
        {
            return NvDataSendPointSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetNvSenderReceiverPortRef(ref UInt32 hDDObject)
        {
            return NvDataSendPointGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }


        public UInt16 GetNvSenderReceiverPortRef(ref String pRefPath)
        {
            return NvDataSendPointGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }


        /// <summary>
        /// Builds an NvSenderReceiverPort only on a zero status, in the same way as the other
        /// target getters.
        /// </summary>
        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = NvDataSendPointGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvSenderReceiverPort(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        /// <summary>
        /// Category and Uuid below are plain string properties and use WcharMarshaler for both set
        /// and get.
        /// </summary>
        public UInt16 SetCategory(String pString)
        {
            return NvDataSendPointSetCategoryWrapper(handle, pString);
        }


        public UInt16 GetCategory(ref String pString)
        {
            return NvDataSendPointGetCategoryWrapper(handle, out pString);
        }


        public UInt16 SetUuid(String pString)
        {
            return NvDataSendPointSetUuidWrapper(handle, pString);
        }


        public UInt16 GetUuid(ref String pString)
        {
            return NvDataSendPointGetUuidWrapper(handle, out pString);
        }


        /// <summary>
        /// Sets the frame-variable reference by handle. The String overload below sets it by path.
        /// </summary>
        public UInt16 SetRteFrameVariableRef(UInt32 hDDObject)
        {
            return NvDataSendPointSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }


        public UInt16 SetRteFrameVariableRef(String pRefPath)
        {
            return NvDataSendPointSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetRteFrameVariableRef(ref UInt32 hDDObject)
        {
            return NvDataSendPointGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }


        public UInt16 GetRteFrameVariableRef(ref String pRefPath)
        {
            return NvDataSendPointGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }


        /// <summary>
        /// Resolves the frame-variable reference into a Variable wrapper. A nonzero status gives
        /// null.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = NvDataSendPointGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        /// <summary>
        /// The scope goes to native code as the integer value of the enum. The status says whether
        /// the value was accepted.
        /// </summary>
        public UInt16 SetCommunicationScope(VariableAccessScopeEnum enumValue)
        {
            return NvDataSendPointSetCommunicationScopeStringWrapper(handle, enumValue);
        }


        /// <summary>
        /// The incoming enumValue is ignored. Only the native out value reaches the caller.
        /// </summary>
        public UInt16 GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
        {
            return NvDataSendPointGetCommunicationScopeStringWrapper(handle, out enumValue);
        }


        /// <summary>
        /// Sets the pool reference by handle. The string overload sets it by path.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return NvDataSendPointSetPoolRefHandleWrapper(handle, hDDObject);
        }


        public UInt16 SetPoolRef(String pRefPath)
        {
            return NvDataSendPointSetPoolRefStringWrapper(handle, pRefPath);
        }


        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return NvDataSendPointGetPoolRefHandleWrapper(handle, out hDDObject);
        }


        public UInt16 GetPoolRef(ref String pRefPath)
        {
            return NvDataSendPointGetPoolRefStringWrapper(handle, out pRefPath);
        }


        public NvDataSendPoint GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = NvDataSendPointGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvDataSendPoint(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        // Methods

        public UInt16 CreateAdminData()
        {
            // Asks native code to create the admin data child. Success or failure is reported only
            // by the returned status.
            return NvDataSendPointCreateAdminDataNameWrapper(handle);
        }


        /// <summary>
        /// Returns the admin data as a PropertyValueList when the status is zero, and null
        /// otherwise.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = NvDataSendPointGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        /// <summary>
        /// Reports presence as a plain Boolean with no status. This is the check to use when a null
        /// from GetAdminData needs explaining.
        /// </summary>
        public Boolean HasAdminData()
        {
            return NvDataSendPointHasAdminDataWrapper(handle);
        }


        /// <summary>
        /// Adds a user data child named pUserDataName. The native side receives
        /// bLeaveExistingObjectUntouched, and what it does with it is not visible here. A zero
        /// status returns the child as a Generic wrapper. Any other status returns null.
        /// </summary>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = NvDataSendPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(hDDObject); ;
            }
            else
            {
                return null;
            }

        }


        /// <summary>
        /// Passes the return value provision enum by value. The status tells whether native code
        /// accepted it.
        /// </summary>
        public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return NvDataSendPointSetReturnValueProvisionStringWrapper(handle, enumValue);
        }


        /// <summary>
        /// The ref value goes in as out, so its prior content is replaced by the native result.
        /// </summary>
        public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return NvDataSendPointGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }


        /// <summary>
        /// The long name travels as wide characters in both directions, like Description.
        /// </summary>
        public UInt16 SetLongName(String pString)
        {
            return NvDataSendPointSetLongNameWrapper(handle, pString);
        }


        public UInt16 GetLongName(ref String pString)
        {
            return NvDataSendPointGetLongNameWrapper(handle, out pString);
        }


        // Queries

        public Boolean IsStructArray()
        {
            // Returns the native Boolean directly. No status is available, so a failed query
            // cannot be told apart from false.
            return NvDataSendPointIsStructArrayWrapper(handle);
        }


        /// <summary>
        /// This overload asks about one code generation mode. The overload without parameters below
        /// uses a separate native entry point.
        /// </summary>
        public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return NvDataSendPointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        public Boolean IsExcludedFromCodeGeneration()
        {
            return NvDataSendPointIsExcludedFromCodeGenerationWrapper(handle);
        }


        /// <summary>
        /// Passes both the Boolean and the status straight through without checking them.
        /// </summary>
        public Boolean IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            return NvDataSendPointIsArrayOfStructWrapper(handle, out wErrorCode);
        }



        // Helper methods

        public override UInt16 AddDefaultChildren()
        {
            // Overrides the base method so that default child creation runs through this kind's
            // own native entry point.
            return NvDataSendPointAddDefaultChildrenWrapper(handle);
        }


        // Constructors

        public NvDataSendPoint(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {

            // The object name is marshaled as LPStr, an ANSI string, unlike the wide strings used
            // elsewhere. The handle is assigned whatever wErrorCode holds, so callers check
            // wErrorCode before using the new object.
            handle = NvDataSendPointNvDataSendPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
            return;
        }


        public NvDataSendPoint(UInt32 hDDObject)
        {

            // Used by GetPoolRefTarget. It wraps an existing dictionary handle, and no status
            // comes back.
            handle = NvDataSendPointNvDataSendPointSecondWrapper(hDDObject);
            return;
        }


        public NvDataSendPoint()
        {

            // Gets a native pointer from the default wrapper entry point without naming any
            // dictionary object.
            handle = NvDataSendPointNvDataSendPointDefaultWrapper();
            return;
        }


        public NvDataSendPoint(NvDataSendPoint DOB)
        {
            // Reads DOB.handle directly, so a null DOB throws NullReferenceException before any
            // native call.
            handle = NvDataSendPointNvDataSendPointThirdWrapper(DOB.handle);
            return;
        }


        public NvDataSendPoint(String pPath, ref UInt16 wErrorCode)
        {

            // Locates the object by path. As with the named constructor, handle is set even on a
            // nonzero wErrorCode.
            handle = NvDataSendPointNvDataSendPointFourthWrapper(pPath, out wErrorCode);
            return;
        }


        #endregion	   --------------------- Wrapper methods -------------------------------
        #region		--------------------- Universal methods -----------------------------

        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a fixed kind identifier without calling native code, so it works even when
            // no native object is behind handle.
            return ObjectKindEnum.NvDataSendPoint;
        }


        #endregion	   --------------------- Universal methods -----------------------------
	}
    // comment to avoid auto format
}
#pragma warning restore
