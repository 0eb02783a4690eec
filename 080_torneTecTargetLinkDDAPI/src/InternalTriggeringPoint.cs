using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI {
    /// <summary>
    /// Every member forwards to the native wrapper library through the pointer held in handle;
    /// strings cross the boundary through the custom Wchar and Char marshalers, and results come
    /// back as UInt16 error codes where 0 means success.
    /// </summary>
    public class InternalTriggeringPoint : DDObject {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetDescriptionWrapper(IntPtr pDob, [In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetPoolRefStringWrapper(IntPtr pDob, [In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        
        /// <summary>
        /// The reference path is read back with the narrow-character marshaler, unlike the other
        /// string getters in this class, which use the wide-character one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        
        /// <summary>
        /// This returns a handle and reports its status through the out parameter, so the return
        /// value alone cannot tell success from failure.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InternalTriggeringPointGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetCategoryWrapper(IntPtr pDob, [In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetUuidWrapper(IntPtr pDob, [In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InternalTriggeringPointAddAdminDataNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// The returned native vector is converted to a managed UInt32 array by the custom
        /// marshaler before the error code is inspected by the caller.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] InternalTriggeringPointGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// The flag is passed as a Boolean with default marshaling, so it arrives on the native
        /// side as a 4-byte value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 InternalTriggeringPointAddUserDataNameWrapper(IntPtr pDob, [In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetLongNameWrapper(IntPtr pDob, [In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointSetImplementationPolicyStringWrapper(IntPtr pDob, ImplementationPolicyEnum enumValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointGetImplementationPolicyStringWrapper(IntPtr pDob, out ImplementationPolicyEnum enumValue);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 InternalTriggeringPointAddDefaultChildrenWrapper(IntPtr pDob);
        
        /// <summary>
        /// The object name is passed as an ANSI string here, while the path-based lookup below uses
        /// the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InternalTriggeringPointInternalTriggeringPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InternalTriggeringPointInternalTriggeringPointSecondWrapper(UInt32 hDDObject);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InternalTriggeringPointInternalTriggeringPointDefaultWrapper();
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InternalTriggeringPointInternalTriggeringPointThirdWrapper(IntPtr DOB);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr InternalTriggeringPointInternalTriggeringPointFourthWrapper([In]  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
        
        /// <summary>
        /// Stores a custom description text in the property <c>Description</c>.
        /// </summary>
        /// <param name="pString">
        /// The new custom description as a UNICODE string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        /// <remarks>
        /// You can retrieve the current description text by calling <see cref="GetDescription(ref String)" />
        /// </remarks>
        public UInt16 SetDescription(String pString) {
            // The text is passed through the wide-character marshaler; the returned code is the
            // native status and is not checked here.
            return InternalTriggeringPointSetDescriptionWrapper(handle, pString);
        }
        
        /// <summary>
        /// Retrieves the custom description text stored in the property <c>Description</c>.
        /// </summary>
        /// <param name="pString">
        /// Container to store the result, which is a UNICODE character string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        /// <remarks>
        /// You can use function <see cref="SetDescription(String)" /> to store a custom property description
        /// in the property <c>Description</c>.
        /// </remarks>
        public UInt16 GetDescription(ref String pString) {
            // On a non-zero return the content of pString is whatever the native side wrote and
            // should not be relied on.
            return InternalTriggeringPointGetDescriptionWrapper(handle, out pString);
        }
        
        /// <summary>
        /// Sets the value of attribute <c>PoolRef</c> using a unique integer DD object handle as reference.
        /// </summary>
        /// <param name="hDDObject">
        /// The handle of the data dictionary object to reference .
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 SetPoolRef(UInt32 hDDObject) {
            // This overload points PoolRef at an object by its numeric DD handle; the string
            // overload below resolves a reference path instead.
            return InternalTriggeringPointSetPoolRefHandleWrapper(handle, hDDObject);
        }
        
        /// <summary>
        /// Sets the value of attribute <c>PoolRef</c> using a reference string.
        /// </summary>
        /// <param name="pRefPath">
        /// A reference string, as in <c>Target/StandardData/MyDataStandard1</c>.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 SetPoolRef(String pRefPath) {
            // The path is resolved by the native side, so an unknown path is reported only through
            // the returned code.
            return InternalTriggeringPointSetPoolRefStringWrapper(handle, pRefPath);
        }
        
        /// <summary>
        /// Retrieves the value of attribute <c>PoolRef</c> as a handle.
        /// </summary>
        /// <param name="hDDObject">
        /// Contains after the call, the handle of the data dictionary object that <c>PoolRef</c>
        /// references.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 GetPoolRef(ref UInt32 hDDObject) {
            // hDDObject is overwritten even if the call fails, so check the return code before
            // using it.
            return InternalTriggeringPointGetPoolRefHandleWrapper(handle, out hDDObject);
        }
        
        /// <summary>
        /// Retrieves the value of attribute <c>PoolRef</c> as a reference path.
        /// </summary>
        /// <param name="pRefPath">
        /// Variable to retrieve the reference path.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 GetPoolRef(ref String pRefPath) {
            // The path is read back through the narrow-character marshaler, so it may not
            // round-trip characters outside that encoding.
            return InternalTriggeringPointGetPoolRefStringWrapper(handle, out pRefPath);
        }
        
        /// <summary>
        /// This function returns the object that attribute <c>PoolRef</c> references.
        /// </summary>
        /// <param name="wErrorCode">
        /// Contains after the call the error code of the operation.
        /// </param>
        /// <returns>
        /// <para>
        /// On error, <c>NULL</c> is returned (<c>wErrorCode</c> then differs from <see cref="ErrorCode.DD_OK" />).
        /// </para>
        /// <para>
        /// The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </para>
        /// </returns>
        public InternalTriggeringPoint GetPoolRefTarget(ref UInt16 wErrorCode) {
            // The native call returns a raw DD handle, not a wrapper; only when wErrorCode is 0 is
            // it wrapped, so a failed lookup yields null rather than an object built from an
            // invalid handle.
            UInt32 retVal = InternalTriggeringPointGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new InternalTriggeringPoint(retVal);
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Stores a category Text in the property <c>Category</c>.
        /// </summary>
        /// <param name="pString">
        /// The category as a UNICODE string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 SetCategory(String pString) {
            return InternalTriggeringPointSetCategoryWrapper(handle, pString);
        }
        
        /// <summary>
        /// Retrieves the category text assigned to the property <c>Category</c>.
        /// </summary>
        /// <param name="pString">
        /// Container to store the result, which is a UNICODE character string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 GetCategory(ref String pString) {
            return InternalTriggeringPointGetCategoryWrapper(handle, out pString);
        }
        
        /// <summary>
        /// Stores a UUID Text in the property <c>Uuid</c>.
        /// </summary>
        /// <param name="pString">
        /// The UUID as a UNICODE string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        /// <remarks>
        /// You can retrieve the Uuid text with <see cref="GetUuid(ref String)" />.
        /// </remarks>
        public UInt16 SetUuid(String pString) {
            return InternalTriggeringPointSetUuidWrapper(handle, pString);
        }
        
        /// <summary>
        /// Retrieves the UUID Text stored in <c>Uuid</c>
        /// </summary>
        /// <param name="pString">
        /// Container to store the result, which is a UNICODE character string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        /// <remarks>
        /// This function retrieves the UUID text stored with the function <see cref="SetUuid(String)" />.
        /// </remarks>
        public UInt16 GetUuid(ref String pString) {
            return InternalTriggeringPointGetUuidWrapper(handle, out pString);
        }
        
        /// <summary>
        /// Adds target specific additional data to the indexed property <c>AdminData</c>.
        /// </summary>
        /// <param name="wErrorCode">
        /// Contains after the call the error code of the operation.
        /// </param>
        /// <returns>
        /// <para>
        /// On an error, <c>NULL</c> is returned (<c>wErrorCode</c> then differs from <see cref="ErrorCode.DD_OK" />).
        /// </para>
        /// <para>
        /// The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </para>
        /// </returns>
        public PropertyValueList AddAdminData(ref UInt16 wErrorCode) {
            // The new AdminData entry comes back as a bare DD handle; it is wrapped in a
            // PropertyValueList only on error code 0, otherwise the caller gets null and must
            // check wErrorCode.
            UInt32 retVal = InternalTriggeringPointAddAdminDataNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new PropertyValueList(retVal);
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Retrieval of an array of target specific additional data stored in the indexed property <c>AdminData</c>.
        /// </summary>
        /// <param name="wErrorCode">
        /// Contains after the call the error code of the operation.
        /// </param>
        /// <returns>
        /// <para>
        /// On error, <c>NULL</c> is returned (<c>wErrorCode</c> then differs from <see cref="ErrorCode.DD_OK" />).
        /// </para>
        /// <para>
        /// The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </para>
        /// </returns>
        public List<UInt32> GetAdminData(ref UInt16 wErrorCode) {
            // The native side reports failure through wErrorCode, so the array is read only when
            // the code is 0; on any other code null is returned instead of a list.
            UInt32[] retVal = InternalTriggeringPointGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                // The array is copied into a new list, so later changes to the list do not touch
                // the DD.
                return new List<UInt32>(retVal);
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// This function adds user data to the indexed property <c>UserData</c>.
        /// </summary>
        /// <param name="pUserDataName">
        /// The name of the user data.
        /// </param>
        /// <param name="wErrorCode">
        /// Contains after the call the error code of the operation.
        /// </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// If true and an object under the given name already exists, the function only returns the handle of the existing object.
        /// If false and an object under the given name already exists, it is overwritten by a newly created object and its handle is returned.
        /// </param>
        /// <returns>
        /// <para>
        /// On error, <c>NULL</c> is returned (<c>wErrorCode</c> then differs from <see cref="ErrorCode.DD_OK" />).
        /// </para>
        /// <para>
        /// The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </para>
        /// </returns>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched) {
            // With bLeaveExistingObjectUntouched true an existing entry of the same name is
            // returned as is; with false it is replaced by a new object. Either way the handle is
            // wrapped only when wErrorCode is 0.
            UInt32 retVal = InternalTriggeringPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0) {
                return new Generic(retVal);
            } else {
                return null;
            }
        }
        
        /// <summary>
        /// Sets the property <c>ReturnValueProvision</c> to the given value.
        /// </summary>
        /// <param name="enumValue">
        /// The new value as an enum entry.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue) {
            // The enum is passed by value as its underlying integer; values outside the defined
            // entries are not checked here.
            return InternalTriggeringPointSetReturnValueProvisionStringWrapper(handle, enumValue);
        }
        
        /// <summary>
        /// Retrieves an enum value read from the property <c>ReturnValueProvision</c>.
        /// </summary>
        /// <param name="enumValue">
        /// The requested value as an enum entry.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue) {
            // enumValue is written even on a failed call, so test the returned code first.
            return InternalTriggeringPointGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }
        
        /// <summary>
        /// Stores a long name Text in the property <c>LongName</c>.
        /// </summary>
        /// <param name="pString">
        /// The long name as a UNICODE string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        /// <remarks>
        /// You can retrieve the LongName text with function <see cref="GetLongName(ref String)" />.
        /// </remarks>
        public UInt16 SetLongName(String pString) {
            return InternalTriggeringPointSetLongNameWrapper(handle, pString);
        }
        
        /// <summary>
        /// Retrieves the long name text assigned to the property <c>LongName</c>.
        /// </summary>
        /// <param name="pString">
        /// Container to store the result, which is a UNICODE character string.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        /// <remarks>
        /// You can use function <see cref="SetLongName(String)" /> to store a long name in the property <c>LongName</c>.
        /// </remarks>
        public UInt16 GetLongName(ref String pString) {
            return InternalTriggeringPointGetLongNameWrapper(handle, out pString);
        }
        
        /// <summary>
        /// Sets the property <c>ImplementationPolicy</c> to the given value.
        /// </summary>
        /// <param name="enumValue">
        /// The new value as an enum entry.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 SetImplementationPolicy(ImplementationPolicyEnum enumValue) {
            return InternalTriggeringPointSetImplementationPolicyStringWrapper(handle, enumValue);
        }
        
        /// <summary>
        /// Retrieves an enum value read from the property <c>ImplementationPolicy</c>.
        /// </summary>
        /// <param name="enumValue">
        /// The requested value as an enum entry.
        /// </param>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public UInt16 GetImplementationPolicy(ref ImplementationPolicyEnum enumValue) {
            return InternalTriggeringPointGetImplementationPolicyStringWrapper(handle, out enumValue);
        }
        
        /// <summary>
        /// This function creates new sub-objects for sub-properties which are pointing to subtypes. The new sub-objects are
        /// initialized with default data.
        /// </summary>
        /// <returns>
        /// Standard error code. The error codes are described in section <a href="xref:section_errorcodes">Error Codes</a>.
        /// </returns>
        public override UInt16 AddDefaultChildren() {
            // This overrides the base hook so that default children are created for this object
            // kind specifically.
            return InternalTriggeringPointAddDefaultChildrenWrapper(handle);
        }
        
        /// <summary>
        /// Defines a new internal triggering point object of name <c>pObjectName</c> and creates the connection
        /// with the data dictionary kernel. If the object already exists, you get its handle.
        /// </summary>
        /// <param name="pObjectName">
        /// The name for the new object, which must not contain any ‘slash’ or ‘backslash’ characters.
        /// </param>
        /// <param name="hDDParent">
        /// The handle of the data dictionary object that contains the new object.
        /// </param>
        /// <param name="wErrorCode">
        /// Set to the error code of the operation. The error codes are
        /// described in section Error Codes.
        /// </param>
        /// <param name="bSetSubItemsToDefault">Flag to determine if the properties should be initialized with default values or kept untouched.  The flag is only respected, if a new object is created.</param>
        public InternalTriggeringPoint(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            // The handle is assigned even when wErrorCode reports a failure, so callers must test
            // wErrorCode before using this instance; bSetSubItemsToDefault only takes effect when
            // the object is newly created.
            handle = InternalTriggeringPointInternalTriggeringPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        
        /// <summary>
        /// Gets the object handle of an existing instance.
        /// </summary>
        /// <param name="hDDObject">
        /// The handle of an existing object.
        /// </param>
        public InternalTriggeringPoint(UInt32 hDDObject) {
            // The numeric DD handle is turned into a native object pointer here; no error code is
            // returned, so an unknown handle is not reported at construction time.
            handle = InternalTriggeringPointInternalTriggeringPointSecondWrapper(hDDObject);
        }
        
        /// <summary>
        /// Creates a new object not yet referencing any data in the data dictionary.
        /// </summary>
        public InternalTriggeringPoint() {
            // The resulting instance references no DD data yet, so property calls on it are
            // expected to fail until it is bound to an object.
            handle = InternalTriggeringPointInternalTriggeringPointDefaultWrapper();
        }
        
        /// <summary>
        /// Creates a new object which refers to the same DD object.
        /// </summary>
        /// <param name="DOB">
        /// A reference to an instance from this object.
        /// </param>
        public InternalTriggeringPoint(InternalTriggeringPoint DOB) {
            // The copy gets its own native handle that refers to the same DD object, so writes
            // through either instance reach the same data; DOB must not be null because its handle
            // is read directly.
            handle = InternalTriggeringPointInternalTriggeringPointThirdWrapper(DOB.handle);
        }
        
        /// <summary>
        /// Sets the object handle of this instance to the object identified by the given path.
        /// </summary>
        /// <param name="pPath">
        /// A string containing a path to an object. For example: <c>/Target/StandardData/MyDataStandard1</c>.
        /// </param>
        /// <param name="wErrorCode">
        /// Contains after the call the error code of the operation.
        /// </param>
        public InternalTriggeringPoint(string pPath, ref ushort wErrorCode) {
            // As with the named constructor, handle is set whatever the outcome; a non-zero
            // wErrorCode means the path did not resolve and the instance should not be used.
            handle = InternalTriggeringPointInternalTriggeringPointFourthWrapper(pPath, out wErrorCode);
        }
        
        /// <summary>
        /// Returns the kind of this object as an enum value.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            // This is a fixed answer for the type and does not ask the native side, so it holds
            // even for an unbound instance.
            return ObjectKindEnum.InternalTriggeringPoint;
        }
    }
}
