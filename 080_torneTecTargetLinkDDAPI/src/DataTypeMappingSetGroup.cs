using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Wraps a native data type mapping set group. Every member forwards to the native wrapper
    /// library through the inherited handle, and every status comes back as the native error code,
    /// with 0 meaning success. No member throws on a native failure.
    /// </summary>
    public class DataTypeMappingSetGroup : DDObject
    {
        /// <summary>
        /// Strings go to the native side as wide characters through WcharMarshaler. The same
        /// marshaler is used for every string in the group info setters and getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        /// <summary>
        /// The out string is filled by WcharMarshaler from the native buffer. If the call fails,
        /// the value it holds is whatever the marshaler produced.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupSetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupSetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        
        /// <summary>
        /// The entry point name ends in "Name" even though it takes only the handle. Keep it as it
        /// stands, because DllImport binds by this exact exported name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataTypeMappingSetGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        /// <summary>
        /// The return value is a native object handle, and it is meaningful only when wErrorCode
        /// comes back as 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 DataTypeMappingSetGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// The native function returns a one-byte boolean. Without I1, the default four-byte BOOL
        /// marshaling would read three extra bytes of garbage.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool DataTypeMappingSetGroupHasGroupInfoWrapper(IntPtr pDob);
        
        /// <summary>
        /// The trailing bool has no MarshalAs attribute, so it is passed with the default four-byte
        /// BOOL marshaling. The native signature must accept that width.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 DataTypeMappingSetGroupAddDataTypeMappingSetNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pDataTypeMappingSetObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 DataTypeMappingSetGroupAddDataTypeMappingSetGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pDataTypeMappingSetGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypeMappingSetGroupAddDefaultChildrenWrapper(IntPtr pDob);
        
        /// <summary>
        /// Only this constructor entry point passes the name as an ANSI LPStr. The path constructor
        /// and the other string members use wide characters, so names with characters outside the
        /// ANSI code page may arrive altered here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypeMappingSetGroupDataTypeMappingSetGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        /// <summary>
        /// This wraps an existing object by its native UInt32 handle. The constructor that takes a
        /// UInt32 handle, and the Add and Get methods that return a new group, rely on it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypeMappingSetGroupDataTypeMappingSetGroupSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypeMappingSetGroupDataTypeMappingSetGroupDefaultWrapper();
        
        /// <summary>
        /// This takes the other instance's native pointer, so the source object must already hold a
        /// valid handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypeMappingSetGroupDataTypeMappingSetGroupThirdWrapper(IntPtr DOB);
        
        /// <summary>
        /// The wrapped object is located by its path in the data dictionary, and the outcome is
        /// reported through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypeMappingSetGroupDataTypeMappingSetGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Sets the group information.<br/>
        /// Only the description is modifiable. This is an exception because password protection
        /// may also modify the description. The group information should
        /// normally not be modified in other ways. This is just a safeguard.
        /// </summary>
        /// <param name="pString">The description of the data type mapping set group</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort SetGroupInfoDescription(string pString)
        {
            return DataTypeMappingSetGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Receives the group information.
        /// </summary>
        /// <param name="pString">The description of the data type mapping set group</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort GetGroupInfoDescription(ref string pString)
        {
            // The parameter is ref for the caller, but an out parameter is passed underneath. Any
            // value the caller passes in is ignored and overwritten.
            return DataTypeMappingSetGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the group information.<br/>
        /// Only the AUTOSAR file name is modifiable. This is an exception because password protection
        /// may also modify the AUTOSAR file name. The group information should
        /// normally not be modified in other ways. This is just a safeguard.
        /// </summary>
        /// <param name="pString">Relative path and file name of generated module description in AUTOSAR ECU description</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort SetGroupInfoAutosarFileName(string pString)
        {
            return DataTypeMappingSetGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        /// <summary>
        /// Receives the group information.
        /// </summary>
        /// <param name="pString">Relative path and file name of generated module description in AUTOSAR ECU description</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort GetGroupInfoAutosarFileName(ref string pString)
        {
            return DataTypeMappingSetGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the group information.<br/>
        /// Only the AUTOSAR package is modifiable. This is an exception because password protection
        /// may also modify the AUTOSAR package. The group information should
        /// normally not be modified in other ways. This is just a safeguard.
        /// </summary>
        /// <param name="pString">Package in AUTOSAR ECU description to be used for generated module description</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort SetGroupInfoPackage(string pString)
        {
            return DataTypeMappingSetGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        /// <summary>
        /// Receives the group information.
        /// </summary>
        /// <param name="pString">Package in AUTOSAR ECU description to be used for generated module description</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort GetGroupInfoPackage(ref string pString)
        {
            return DataTypeMappingSetGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the group information.<br/>
        /// Only the UUID is modifiable. This is an exception because password protection
        /// may also modify the UUID. The group information should
        /// normally not be modified in other ways. This is just a safeguard.
        /// </summary>
        /// <param name="pString">UUID of generated module description</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort SetGroupInfoUuid(string pString)
        {
            return DataTypeMappingSetGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        /// <summary>
        /// Receives the group information.
        /// </summary>
        /// <param name="pString">UUID of generated module description</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort GetGroupInfoUuid(ref string pString)
        {
            return DataTypeMappingSetGroupGetGroupInfoUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates an group information object for the data type mapping set group and assigns it to the data type mapping set group.
        /// </summary>
        /// <returns>0 if successful, else an error code</returns>
        public ushort CreateGroupInfo()
        {
            // Creates the group info object. HasGroupInfo can check whether one already exists,
            // and GetGroupInfo then returns its handle.
            return DataTypeMappingSetGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// Returns the group information object assigned to the data type mapping set group.
        /// </summary>
        /// <param name="wErrorCode">Contains the error code after the function call</param>
        /// <returns>The assigned DD object, else null</returns>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The handle is trusted only when wErrorCode is 0. Otherwise null is returned, and
            // callers must check both the result and the code.
            UInt32 ret = DataTypeMappingSetGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(ret);
            return null;
        }

        /// <summary>
        /// Returns whether the data type mapping set group has a group information object.
        /// </summary>
        /// <returns>True if the data type mapping set group has a group information object, else false</returns>
        public Boolean HasGroupInfo()
        {
            return DataTypeMappingSetGroupHasGroupInfoWrapper(handle);
        }

        /// <summary>
        /// Adds a data type mapping set to the data type mapping set group.
        /// </summary>
        /// <param name="pDataTypeMappingSetObjectName">Name of the data type mapping set</param>
        /// <param name="wErrorCode">Contains the error code after the function call</param>
        /// <param name="bLeaveExistingObjectUntouched">If the same named objects are existing and false, they will be deleted first and a new object will be added</param>
        /// <returns>The added DD object, else null</returns>
        public DataTypeMappingSet AddDataTypeMappingSet(string pDataTypeMappingSetObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // When bLeaveExistingObjectUntouched is false, any object with the same name is
            // deleted first and a new one is added. A returned DataTypeMappingSet therefore may
            // not be the object that existed before.
            UInt32 ret = DataTypeMappingSetGroupAddDataTypeMappingSetNameWrapper(handle, pDataTypeMappingSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new DataTypeMappingSet(ret);
            return null;
        }

        /// <summary>
        /// Adds a data type mapping set group to the data type mapping set group.
        /// </summary>
        /// <param name="pDataTypeMappingSetGroupName">Name of the data type mapping set group</param>
        /// <param name="wErrorCode">Contains the error code after the function call</param>
        /// <param name="bLeaveExistingObjectUntouched">If the same named objects are existing and false, they will be deleted first and a new object will be added</param>
        /// <returns>The added DD object, else null</returns>
        public DataTypeMappingSetGroup AddDataTypeMappingSetGroup(string pDataTypeMappingSetGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // This follows the same rules as AddDataTypeMappingSet, except that the child is a
            // nested group.
            UInt32 ret = DataTypeMappingSetGroupAddDataTypeMappingSetGroupNameWrapper(handle, pDataTypeMappingSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new DataTypeMappingSetGroup(ret);
            return null;
        }

        /// <inheritdoc/>
        public override ushort AddDefaultChildren()
        {
            return DataTypeMappingSetGroupAddDefaultChildrenWrapper(handle);
        }


        /// <summary>
        /// Constructor.
        /// Initializes a new instance of the DataTypeMappingSetGroup class. If the data type mapping set group does not exist, it will be created.
        /// </summary>
        public DataTypeMappingSetGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // If the object does not exist, it is created. The handle is assigned even when
            // wErrorCode reports a failure, so callers must check the code before using the
            // instance.
            handle = DataTypeMappingSetGroupDataTypeMappingSetGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }



        /// <summary>
        /// Constructor.
        /// </summary>
        public DataTypeMappingSetGroup(UInt32 hDDObject)
        {
            handle = DataTypeMappingSetGroupDataTypeMappingSetGroupSecondWrapper(hDDObject);
        }



        /// <summary>
        /// Default constructor.
        /// </summary>
        public DataTypeMappingSetGroup()
        {
            handle = DataTypeMappingSetGroupDataTypeMappingSetGroupDefaultWrapper();
        }



        /// <summary>
        /// Copy constructor.
        /// </summary>
        public DataTypeMappingSetGroup(DataTypeMappingSetGroup DOB)
        {
            // A null DOB throws NullReferenceException before any native call is made.
            handle = DataTypeMappingSetGroupDataTypeMappingSetGroupThirdWrapper(DOB.handle);
        }



        /// <summary>
        /// Constructor.
        /// </summary>
        public DataTypeMappingSetGroup(String pPath, ref UInt16 wErrorCode)
        {
            // As with the named constructor, the handle is stored whatever wErrorCode reports.
            handle = DataTypeMappingSetGroupDataTypeMappingSetGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns ObjectKindEnum.DataTypeMappingSetGroup.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.DataTypeMappingSetGroup;
        }
    }
}
