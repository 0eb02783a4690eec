/*
 * Exposes one kind of data-dictionary object to .NET by forwarding each call to a native library
 * through platform invoke. Every instance keeps a native pointer in the inherited handle field,
 * set by one of the constructors, and each public method passes that pointer as the first argument
 * to the matching imported function. Most methods hand back the native UInt16 status and write
 * outputs through ref parameters. References to other objects can be set or read either as a
 * numeric object handle or as a path string. The Target getters wrap the returned handle in the
 * matching managed class, but only when the status is zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	#region Main interface methods
    /// <summary>
    /// Holds no state of its own beyond the inherited handle, so every getter reads live from the
    /// native object rather than from a managed cache, and two wrappers built over the same native
    /// object see each other's changes.
    /// </summary>
    public class NvDataReceivePoint : DDObject
    {
        /// <summary>
        /// Each import takes the object pointer first and returns a UInt16 status. String arguments
        /// in setters go through the custom wide-character marshaler, so the native side receives
        /// the text converted by that marshaler rather than a default ANSI string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);
        /// <summary>
        /// A reference can be set from a numeric object handle or, in the next import, from a path
        /// string; both forms write the same reference, so the later call wins.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetNvDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetNvDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// Reference paths are read back through CharMarshaler while they are written through
        /// WcharMarshaler, so changing either marshaler changes how round-tripped paths are
        /// decoded; the plain text properties use WcharMarshaler in both directions.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        /// <summary>
        /// Unlike the other imports, the Target functions return the referenced object's handle as
        /// the result and report the status through the out parameter, which the managed getters
        /// must test before trusting the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointGetNvDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetNvReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The enum is passed by value as its underlying integer, so the managed enum values must
        /// match the native numbering exactly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetCommunicationScopeStringWrapper(IntPtr pDob, VariableAccessScopeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetCommunicationScopeStringWrapper(IntPtr pDob, out VariableAccessScopeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]
            out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The one-byte boolean return marshaling is needed because the default bool marshaling
        /// reads a four-byte value and could pick up stray bits from the native result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern private bool NvDataReceivePointHasAdminDataWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the new or existing user-data object's handle and reports the status separately;
        /// bLeaveExistingObjectUntouched is passed with default bool marshaling, not the one-byte
        /// form used for the boolean returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt32 NvDataReceivePointAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern private bool NvDataReceivePointIsStructArrayWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern private bool NvDataReceivePointIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern private bool NvDataReceivePointIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern private bool NvDataReceivePointIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private UInt16 NvDataReceivePointAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Passes the text straight through; the returned status is the only sign of whether the
        /// native object accepted it.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return NvDataReceivePointSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The caller's ref variable is forwarded as out, so whatever it held before is not used as
        /// input and is replaced by the marshaled native string.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return NvDataReceivePointGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the reference from an existing object's numeric handle; use the string overload
        /// below when only the object's path is known.
        /// </summary>
        public UInt16 SetNvDataElementRef(UInt32 hDDObject)
        {
            return NvDataReceivePointSetNvDataElementRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetNvDataElementRef(string pRefPath)
        {
            return NvDataReceivePointSetNvDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the reference as a numeric handle; pair it with the handle-taking wrapper
        /// constructor of the referenced class to get a managed object.
        /// </summary>
        public UInt16 GetNvDataElementRef(ref UInt32 hDDObject)
        {
            return NvDataReceivePointGetNvDataElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the same reference as a path string, decoded by the narrow-character marshaler.
        /// </summary>
        public UInt16 GetNvDataElementRef(ref string pRefPath)
        {
            return NvDataReceivePointGetNvDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Builds a managed NvDataElement around the referenced object's handle. For example, if
        /// the native call sets wErrorCode to 0 and returns handle 42, the result is new
        /// NvDataElement(42); with any nonzero code the handle is discarded, null is returned, and
        /// the caller's wErrorCode holds that code.
        /// </summary>
        public NvDataElement GetNvDataElementRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 target = NvDataReceivePointGetNvDataElementRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvDataElement(target);
            }
            // Returning null instead of wrapping a handle from a failed call keeps callers from
            // acting on a handle the native call did not report as valid, so null checks and
            // wErrorCode checks agree.
            return null;
        }

        public UInt16 SetNvReceiverPortRef(UInt32 hDDObject)
        {
            return NvDataReceivePointSetNvReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetNvReceiverPortRef(string pRefPath)
        {
            return NvDataReceivePointSetNvReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetNvReceiverPortRef(ref UInt32 hDDObject)
        {
            return NvDataReceivePointGetNvReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetNvReceiverPortRef(ref string pRefPath)
        {
            return NvDataReceivePointGetNvReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Same status-gated pattern as the data element target, producing an NvReceiverPort
        /// wrapper only on status 0.
        /// </summary>
        public NvReceiverPort GetNvReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 target = NvDataReceivePointGetNvReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvReceiverPort(target);
            }
            return null;
        }

        public UInt16 SetNvSenderReceiverPortRef(UInt32 hDDObject)
        {
            return NvDataReceivePointSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetNvSenderReceiverPortRef(string pRefPath)
        {
            return NvDataReceivePointSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetNvSenderReceiverPortRef(ref UInt32 hDDObject)
        {
            return NvDataReceivePointGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetNvSenderReceiverPortRef(ref string pRefPath)
        {
            return NvDataReceivePointGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Same pattern again, wrapping the referenced sender-receiver port only when the status is
        /// zero.
        /// </summary>
        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 target = NvDataReceivePointGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvSenderReceiverPort(target);
            }
            return null;
        }

        public UInt16 SetCategory(string pString)
        {
            return NvDataReceivePointSetCategoryWrapper(handle, pString);
        }

        public UInt16 GetCategory(ref string pString)
        {
            return NvDataReceivePointGetCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// The value is handed on as plain text with no format check on the managed side; any
        /// validation is up to the native call and shows only in the returned status.
        /// </summary>
        public UInt16 SetUuid(string pString)
        {
            return NvDataReceivePointSetUuidWrapper(handle, pString);
        }

        public UInt16 GetUuid(ref string pString)
        {
            return NvDataReceivePointGetUuidWrapper(handle, out pString);
        }

        public UInt16 SetRteFrameVariableRef(UInt32 hDDObject)
        {
            return NvDataReceivePointSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetRteFrameVariableRef(string pRefPath)
        {
            return NvDataReceivePointSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetRteFrameVariableRef(ref UInt32 hDDObject)
        {
            return NvDataReceivePointGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetRteFrameVariableRef(ref string pRefPath)
        {
            return NvDataReceivePointGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the referenced frame variable in the general Variable class when the status is
        /// zero and returns null otherwise.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 target = NvDataReceivePointGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Variable(target);
            }
            return null;
        }

        /// <summary>
        /// Sends the scope enum by value; the import's name says String, but the argument is the
        /// enum itself.
        /// </summary>
        public UInt16 SetCommunicationScope(VariableAccessScopeEnum enumValue)
        {
            return NvDataReceivePointSetCommunicationScopeStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The native side writes the enum through the out parameter, so the caller's earlier value
        /// is overwritten even when the returned status is nonzero.
        /// </summary>
        public UInt16 GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
        {
            return NvDataReceivePointGetCommunicationScopeStringWrapper(handle, out enumValue);
        }

        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return NvDataReceivePointSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetPoolRef(string pRefPath)
        {
            return NvDataReceivePointSetPoolRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return NvDataReceivePointGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return NvDataReceivePointGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Follows the same gating as the other Target getters and wraps the returned handle with
        /// this class's handle-taking constructor.
        /// </summary>
        public NvDataReceivePoint GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 target = NvDataReceivePointGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new NvDataReceivePoint(target);
            }
            return null;
        }

        /// <summary>
        /// Asks the native object to create its admin data and returns only a status; fetch the
        /// created object afterwards with GetAdminData.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return NvDataReceivePointCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the admin-data handle as a PropertyValueList when the status is zero; with a
        /// nonzero status the caller gets null and the code.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 target = NvDataReceivePointGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(target);
            }
            return null;
        }

        /// <summary>
        /// Answers directly with a bool and no status, so a caller can test for admin data before
        /// calling GetAdminData.
        /// </summary>
        public bool HasAdminData()
        {
            return NvDataReceivePointHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Adds or looks up a named user-data entry and wraps its handle as a Generic only when
        /// wErrorCode is 0; the bLeaveExistingObjectUntouched flag is forwarded unchanged to decide
        /// what the native side does with an existing entry of that name.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 target = NvDataReceivePointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(target);
            }
            return null;
        }

        public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return NvDataReceivePointSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

        public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return NvDataReceivePointGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }

        public UInt16 SetLongName(string pString)
        {
            return NvDataReceivePointSetLongNameWrapper(handle, pString);
        }

        public UInt16 GetLongName(ref string pString)
        {
            return NvDataReceivePointGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns the native answer directly; with no status, a failed call cannot be told apart
        /// from a false result here.
        /// </summary>
        public bool IsStructArray()
        {
            return NvDataReceivePointIsStructArrayWrapper(handle);
        }

        /** <summary>Determines if the object should be covered by code generation</summary>
	    <param name="eCodeGenerationMode">code generation mode</param>
	    <returns>
	    \li true if the object will definitely not be covered by code generation
	    \li false otherwise because we cannot predict if the object will be completely covered by code generation
	    </returns> */
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return NvDataReceivePointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /** <summary>Determines if the object should be covered by code generation</summary>
	    <returns>
	    \li true if the object will definitely not be covered by code generation
	    \li false otherwise because we cannot predict if the object will be completely covered by code generation
	    </returns> */
        public bool IsExcludedFromCodeGeneration()
        {
            return NvDataReceivePointIsExcludedFromCodeGenerationWrapper(handle);
        }

        /** <summary>Determines if the object references an array of a structured data type</summary>
	    <param name="wErrorCode">error code</param>
	    <returns>
	    \li true if the object references an array of a structured data type
	    \li false otherwise
	    </returns> */
        public bool IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            // The bool and the status come from the same native call, and the bool is returned
            // whatever the status, unlike the Target getters, which suppress their result on
            // error.
            return NvDataReceivePointIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /** <summary>Adds default children to the actually created object</summary> */
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the base version so the native call specific to this object kind is used
            // whenever default children are added through a base-class reference.
            return NvDataReceivePointAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Imports the factory functions behind the constructors; this first one marshals the
        /// object name as an ANSI string, unlike the wide-character path taken by the path-based
        /// factory further down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr NvDataReceivePointNvDataReceivePointFirstWrapper([MarshalAs(UnmanagedType.LPStr)]
            string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr NvDataReceivePointNvDataReceivePointSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr NvDataReceivePointNvDataReceivePointDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr NvDataReceivePointNvDataReceivePointThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private IntPtr NvDataReceivePointNvDataReceivePointFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            [In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Creates a new named object under the parent handle. The handle field is assigned even
        /// when wErrorCode comes back nonzero, so the caller must check the code before using the
        /// instance.
        /// </summary>
        public NvDataReceivePoint(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = NvDataReceivePointNvDataReceivePointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing native object identified by its numeric handle; this is the
        /// constructor the Target getters use on every success.
        /// </summary>
        public NvDataReceivePoint(UInt32 hDDObject)
        {
            handle = NvDataReceivePointNvDataReceivePointSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Obtains a pointer from the native default factory without naming or placing an object.
        /// </summary>
        public NvDataReceivePoint()
        {
            handle = NvDataReceivePointNvDataReceivePointDefaultWrapper();
        }

        /// <summary>
        /// Passes the source object's native pointer to the native copy factory; a null DOB throws
        /// a NullReferenceException before any native call is made.
        /// </summary>
        public NvDataReceivePoint(NvDataReceivePoint DOB)
        {
            handle = NvDataReceivePointNvDataReceivePointThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks an existing object up by its path string; as with the named constructor, the
        /// instance is created regardless of wErrorCode, so that code decides whether it can be
        /// used.
        /// </summary>
        public NvDataReceivePoint(string pPath, ref UInt16 wErrorCode)
        {
            handle = NvDataReceivePointNvDataReceivePointFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind value so code holding a base-class reference can tell which wrapper
        /// class it has without a native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.NvDataReceivePoint;
        }
    }

	#endregion
}
