using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Wraps one data dictionary object through the native handle held in the base class; every
    /// member passes that handle to dsdddmapiWrapper.dll and does no checking of its own.
    /// </summary>
    public class DataWriteAccess : DDObject
    {
        public ushort SetDescription(string pString)
        {
            return DataWriteAccessSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The ref argument is overwritten with the native result whatever its value was on entry;
        /// the return value is the error code.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return DataWriteAccessGetDescriptionWrapper(handle, out pString);
        }

        // This function directly establishes the reference to the object with the given handle
        public ushort SetDataElementRef(uint hDDObject)
        {
            return DataWriteAccessSetDataElementRefHandleWrapper(handle, hDDObject);
        }

        // This function resolves the reference to the object that exists under the given target reference path
        public ushort SetDataElementRef(string pRefPath)
        {
            return DataWriteAccessSetDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The ref argument is filled through an out parameter, so its value on entry is never
        /// read.
        /// </summary>
        public ushort GetDataElementRef(ref uint hDDObject)
        {
            return DataWriteAccessGetDataElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Unlike the setter, the reference path read back is marshaled with CharMarshaler rather
        /// than WcharMarshaler.
        /// </summary>
        public ushort GetDataElementRef(ref string pRefPath)
        {
            return DataWriteAccessGetDataElementRefStringWrapper(handle, out pRefPath);
        }

        // Returns NULL in case of an error, or the target was already deleted
        public DataElement GetDataElementRefTarget(
            ref ushort wErrorCode)
        {
            uint object_handle = DataWriteAccessGetDataElementRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                // The wrapper is built only when the native call reports code zero; on any other
                // code the returned handle is ignored.
                return new DataElement(object_handle);
            }
            else
            {
                return null;
            }
        }

        // This function directly establishes the reference to the object with the given handle
        public ushort SetSenderPortRef(uint hDDObject)
        {
            return DataWriteAccessSetSenderPortRefHandleWrapper(handle, hDDObject);
        }

        // This function resolves the reference to the object that exists under the given target reference path
        public ushort SetSenderPortRef(string pRefPath)
        {
            return DataWriteAccessSetSenderPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetSenderPortRef(ref uint hDDObject)
        {
            return DataWriteAccessGetSenderPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetSenderPortRef(ref string pRefPath)
        {
            return DataWriteAccessGetSenderPortRefStringWrapper(handle, out pRefPath);
        }

        // Returns NULL in case of an error, or the target was already deleted
        public SenderPort GetSenderPortRefTarget(
            ref ushort wErrorCode)
        {
            uint object_handle = DataWriteAccessGetSenderPortRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new SenderPort(object_handle);
            }
            else
            {
                return null;
            }
        }

        // This function directly establishes the reference to the object with the given handle
        public ushort SetSenderReceiverPortRef(uint hDDObject)
        {
            return DataWriteAccessSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        // This function resolves the reference to the object that exists under the given target reference path
        public ushort SetSenderReceiverPortRef(string pRefPath)
        {
            return DataWriteAccessSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetSenderReceiverPortRef(ref uint hDDObject)
        {
            return DataWriteAccessGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetSenderReceiverPortRef(ref string pRefPath)
        {
            return DataWriteAccessGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        // Returns NULL in case of an error, or the target was already deleted
        public SenderReceiverPort GetSenderReceiverPortRefTarget(
            ref ushort wErrorCode)
        {
            uint object_handle = DataWriteAccessGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new SenderReceiverPort(object_handle);
            }
            else
            {
                return null;
            }
        }

        public ushort SetCategory(string pString)
        {
            return DataWriteAccessSetCategoryWrapper(handle, pString);
        }

        public ushort GetCategory(ref string pString)
        {
            return DataWriteAccessGetCategoryWrapper(handle, out pString);
        }

        public ushort SetUuid(string pString)
        {
            return DataWriteAccessSetUuidWrapper(handle, pString);
        }

        public ushort GetUuid(ref string pString)
        {
            return DataWriteAccessGetUuidWrapper(handle, out pString);
        }

        // This function directly establishes the reference to the object with the given handle
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            return DataWriteAccessSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        // This function resolves the reference to the object that exists under the given target reference path
        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return DataWriteAccessSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            return DataWriteAccessGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            return DataWriteAccessGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        // Returns NULL in case of an error, or the target was already deleted
        public Variable GetRteFrameVariableRefTarget(
            ref ushort wErrorCode)
        {
            uint object_handle = DataWriteAccessGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new Variable(object_handle);
            }
            else
            {
                return null;
            }
        }

        // This function directly establishes the reference to the object with the given handle
        public ushort SetRteStatusVariableRef(uint hDDObject)
        {
            return DataWriteAccessSetRteStatusVariableRefHandleWrapper(handle, hDDObject);
        }

        // This function resolves the reference to the object that exists under the given target reference path
        public ushort SetRteStatusVariableRef(string pRefPath)
        {
            return DataWriteAccessSetRteStatusVariableRefStringWrapper(handle, pRefPath);
        }

        public ushort GetRteStatusVariableRef(ref uint hDDObject)
        {
            return DataWriteAccessGetRteStatusVariableRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetRteStatusVariableRef(ref string pRefPath)
        {
            return DataWriteAccessGetRteStatusVariableRefStringWrapper(handle, out pRefPath);
        }

        // Returns NULL in case of an error, or the target was already deleted
        public Variable GetRteStatusVariableRefTarget(
            ref ushort wErrorCode)
        {
            uint object_handle = DataWriteAccessGetRteStatusVariableRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new Variable(object_handle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The enum is passed by value to native code, so its numeric values must match the native
        /// definition.
        /// </summary>
        public ushort SetCommunicationScope(VariableAccessScopeEnum enumValue)
        {
            return DataWriteAccessSetCommunicationScopeStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The enum is written back through an out parameter, so the value passed in is ignored.
        /// </summary>
        public ushort GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
        {
            return DataWriteAccessGetCommunicationScopeStringWrapper(handle, out enumValue);
        }

        // This function directly establishes the reference to the object with the given handle
        public ushort SetPoolRef(uint hDDObject)
        {
            return DataWriteAccessSetPoolRefHandleWrapper(handle, hDDObject);
        }

        // This function resolves the reference to the object that exists under the given target reference path
        public ushort SetPoolRef(string pRefPath)
        {
            return DataWriteAccessSetPoolRefStringWrapper(handle, pRefPath);
        }

        public ushort GetPoolRef(ref uint hDDObject)
        {
            return DataWriteAccessGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
            return DataWriteAccessGetPoolRefStringWrapper(handle, out pRefPath);
        }

        // Returns NULL in case of an error, or the target was already deleted
        public DataWriteAccess GetPoolRefTarget(
            ref ushort wErrorCode)
        {
            // The target of the pool reference is wrapped as another DataWriteAccess, so a pool
            // reference points to an object of this same kind.
            uint object_handle = DataWriteAccessGetPoolRefTargetWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new DataWriteAccess(object_handle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns only an error code; call GetAdminData afterwards to obtain the created list.
        /// </summary>
        public ushort CreateAdminData()
        {
            return DataWriteAccessCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Only a zero error code yields a wrapper; any other code gives null, so check the code
        /// before using the result.
        /// </summary>
        public PropertyValueList GetAdminData(
            ref ushort wErrorCode)
        {
            // The returned handle is discarded when the error code is not zero, since no wrapper
            // is built from it on failure.
            uint object_handle = DataWriteAccessGetAdminDataHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                return new PropertyValueList(object_handle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Lets callers test for admin data before calling GetAdminData, which returns null on
        /// failure.
        /// </summary>
        public bool HasAdminData()
        {
            return DataWriteAccessHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Null is returned whenever the native error code is not zero, so callers must check
        /// wErrorCode before using the result.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The flag is passed straight through, so whether an existing user-data object is kept
            // or a new one is made is decided natively.
            uint user_data = DataWriteAccessAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                return new Generic(user_data);
            }
            else
            {
                return null;
            }
        }

        // Call this function to determine the way how TargetLink provides the return value of a RTE API call provided by TargetLink.
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return DataWriteAccessSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

        // Call this function to determine the way how TargetLink provides the return value of a RTE API call provided by TargetLink.
        public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return DataWriteAccessGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }

        public ushort SetLongName(string pString)
        {
            return DataWriteAccessSetLongNameWrapper(handle, pString);
        }

        public ushort GetLongName(ref string pString)
        {
            return DataWriteAccessGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns the native flag directly; unlike IsArrayOfStruct, no error code is reported.
        /// </summary>
        public bool IsStructArray()
        {
            return DataWriteAccessIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// Checks exclusion for the given code generation mode; the overload without a mode leaves
        /// the choice of mode to the native side.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return DataWriteAccessIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        public bool IsExcludedFromCodeGeneration()
        {
            return DataWriteAccessIsExcludedFromCodeGenerationWrapper(handle);
        }

        // Returns true if this data element is an array and its base is a struct.
        // Returns false if this is not the case, e.g. if this data element is no array or its base is no struct.
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            // A false result may also mean the call failed, so check wErrorCode to tell a real
            // false from an error.
            return DataWriteAccessIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// Overrides the base class so default children are added through the DataWriteAccess entry
        /// point of the native library.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return DataWriteAccessAddDefaultChildrenWrapper(handle);
        }

        // This constructor first tries to open the object. If this fails, the object is defined.
        public DataWriteAccess(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // wErrorCode receives the outcome of the open-or-define step; the handle is assigned
            // whatever the native call returns, even on failure.
            handle = DataWriteAccessDataWriteAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        public DataWriteAccess(uint hDDObject)
        {
            // Wraps an existing dictionary object by its numeric handle; no error code is
            // reported, so an invalid handle is not detected here.
            handle = DataWriteAccessDataWriteAccessSecondWrapper(hDDObject);
        }

        public DataWriteAccess()
        {
            // Creates a wrapper bound to no particular dictionary object until the native side
            // assigns one.
            handle = DataWriteAccessDataWriteAccessDefaultWrapper();
        }

        /// <summary>
        /// DOB must not be null, because its handle is read before the native call is made.
        /// </summary>
        public DataWriteAccess(DataWriteAccess DOB)
        {
            // Passes the other wrapper's native handle so the native side builds the new wrapper
            // from it.
            handle = DataWriteAccessDataWriteAccessThirdWrapper(DOB.handle);
        }

        public DataWriteAccess(string pPath, ref ushort wErrorCode)
        {
            // Opens the object found at the given dictionary path; wErrorCode tells whether that
            // path resolved.
            handle = DataWriteAccessDataWriteAccessFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Always reports DataWriteAccess, independent of the native object, so callers can tell
        /// object kinds apart without a native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.DataWriteAccess;
        }

        /// <summary>
        /// All entry points are resolved by name in dsdddmapiWrapper.dll, so each declared name and
        /// signature must match the native export exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetDescriptionWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

        // This function directly establishes the reference to the object with the given handle
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        // This function resolves the reference to the object that exists under the given target reference path
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetDataElementRefStringWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Returns the path as a narrow string through CharMarshaler, whereas the matching setter
        /// sends a wide string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        // Returns NULL in case of an error, or the target was already deleted
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        // This function directly establishes the reference to the object with the given handle
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetSenderPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        // This function resolves the reference to the object that exists under the given target reference path
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetSenderPortRefStringWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetSenderPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        // Returns NULL in case of an error, or the target was already deleted
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetSenderPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        // This function directly establishes the reference to the object with the given handle
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        // This function resolves the reference to the object that exists under the given target reference path
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        // Returns NULL in case of an error, or the target was already deleted
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetCategoryWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetUuidWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

        // This function directly establishes the reference to the object with the given handle
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        // This function resolves the reference to the object that exists under the given target reference path
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        // Returns NULL in case of an error, or the target was already deleted
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        // This function directly establishes the reference to the object with the given handle
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetRteStatusVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        // This function resolves the reference to the object that exists under the given target reference path
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetRteStatusVariableRefStringWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetRteStatusVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetRteStatusVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        // Returns NULL in case of an error, or the target was already deleted
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetRteStatusVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetCommunicationScopeStringWrapper(IntPtr pDob, VariableAccessScopeEnum enumValue);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetCommunicationScopeStringWrapper(IntPtr pDob, out VariableAccessScopeEnum enumValue);

        // This function directly establishes the reference to the object with the given handle
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        // This function resolves the reference to the object that exists under the given target reference path
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetPoolRefStringWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath);

        // Returns NULL in case of an error, or the target was already deleted
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessCreateAdminDataNameWrapper(IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The native function returns a one-byte boolean, so I1 marshaling is required; the
        /// default four-byte BOOL would read extra bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool DataWriteAccessHasAdminDataWrapper(IntPtr pDob);

        // Either, you have to leave the existing user-data object untouched, or you should create
        // a new user-data object which name has to be not empty.
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 DataWriteAccessAddUserDataNameWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        // Call this function to determine the way how TargetLink provides the return value of a RTE API call provided by TargetLink.
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

        // Call this function to determine the way how TargetLink provides the return value of a RTE API call provided by TargetLink.
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessSetLongNameWrapper(IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

        // Returns \c true if this data element was generated from a struct data type, if it is a struct array.
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool DataWriteAccessIsStructArrayWrapper(IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool DataWriteAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool DataWriteAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        // Returns true if this data element is an array and its base is a struct.
        // Returns false if this is not the case, e.g. if this data element is no array or its base is no struct.
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool DataWriteAccessIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 DataWriteAccessAddDefaultChildrenWrapper(IntPtr pDob);

        // This constructor first tries to open the object. If this fails, the object is defined.
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr DataWriteAccessDataWriteAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Returns the native handle that is stored in the base class field; no error code is given
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr DataWriteAccessDataWriteAccessSecondWrapper(UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr DataWriteAccessDataWriteAccessDefaultWrapper();

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr DataWriteAccessDataWriteAccessThirdWrapper(IntPtr DOB);

        /// <summary>
        /// The path is sent as a wide string, unlike the object name in the first constructor entry
        /// point, which is marshaled as LPStr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr DataWriteAccessDataWriteAccessFourthWrapper([In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pPath, out UInt16 wErrorCode);
    }
}
