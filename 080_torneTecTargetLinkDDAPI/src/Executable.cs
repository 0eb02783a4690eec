using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed wrapper for an Executable dictionary object. It follows the same pattern: the handle
    /// inherited from DDObject goes to each native export, and results come back as status codes.
    /// </summary>
    public class Executable : DDObject
    { 
        /// <summary>
        /// String attributes are sent and received as wide strings through WcharMarshaler. Each
        /// Set/Get pair works on a single attribute.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetLongNameWrapper")]
        private static extern UInt16 ExecutableSetLongNameWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// The method SetLongName stores the attribute.
        /// </summary>
        /// <param name="pString">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetLongName(string pString) 
        { 
            return ExecutableSetLongNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetLongNameWrapper")]
        private static extern UInt16 ExecutableGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The method GetLongName returns the attribute.
        /// </summary>
        /// <param name="pString">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetLongName(ref string pString) 
        { 
            // The public ref parameter maps onto a native out, so whatever string the caller
            // passes in is overwritten and never read.
            return ExecutableGetLongNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetDescriptionWrapper")]
        private static extern UInt16 ExecutableSetDescriptionWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// The method SetDescription stores the attribute.
        /// </summary>
        /// <param name="pString">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetDescription(string pString) 
        { 
            return ExecutableSetDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetDescriptionWrapper")]
        private static extern UInt16 ExecutableGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The method GetDescription returns the attribute.
        /// </summary>
        /// <param name="pString">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetDescription(ref string pString) 
        { 
            return ExecutableGetDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetCategoryWrapper")]
        private static extern UInt16 ExecutableSetCategoryWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// The method SetCategory stores the attribute.
        /// </summary>
        /// <param name="pString">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetCategory(string pString) 
        { 
            return ExecutableSetCategoryWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetCategoryWrapper")]
        private static extern UInt16 ExecutableGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The method GetCategory returns the attribute.
        /// </summary>
        /// <param name="pString">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetCategory(ref string pString) 
        { 
            return ExecutableGetCategoryWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetUuidWrapper")]
        private static extern UInt16 ExecutableSetUuidWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// The method SetUuid stores the attribute.
        /// </summary>
        /// <param name="pString">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetUuid(string pString) 
        { 
            return ExecutableSetUuidWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetUuidWrapper")]
        private static extern UInt16 ExecutableGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The method GetUuid returns the attribute.
        /// </summary>
        /// <param name="pString">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetUuid(ref string pString) 
        { 
            return ExecutableGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// This creates the AdminData sub-object. Use HasAdminData to see whether one already
        /// exists; what the native side does when one is present is up to that side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableCreateAdminDataNameWrapper")]
        private static extern UInt16 ExecutableCreateAdminDataNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// The method CreateAdminData creates an AdminData object as a submux object.
        /// </summary>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 CreateAdminData()  
        {
            return ExecutableCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// The handle is returned directly and the status reported separately. A handle is only
        /// usable when the status is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetAdminDataHandleWrapper")]
        private static extern UInt32 ExecutableGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);  

        /// <summary>
        /// The method GetAdminData returns the AdminData object.
        /// </summary>
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>
        /// <returns><see cref="PropertyValueList">PropertyValueList</see></returns>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode) 
        { 
            // The local UInt32 hides the IntPtr field, which is read through this.handle.
            UInt32 handle = ExecutableGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            // On failure the method returns null instead of a wrapper holding an invalid handle.
            // AdminData is exposed as a PropertyValueList.
            if(wErrorCode == 0)
                return new PropertyValueList(handle);
            else
                return null;
        }

        /// <summary>
        /// The native bool is one byte, hence the I1 marshalling. The default four-byte BOOL
        /// marshalling could pick up stray bytes and report wrong results.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableHasAdminDataWrapper")]
        [return:MarshalAs(UnmanagedType.I1)] 
        private static extern bool ExecutableHasAdminDataWrapper(IntPtr pDob); 

        /// <summary>
        /// The method HasAdminData returns true if the object has an AdminData object.
        /// </summary>
        /// <returns>bool</returns>
        public bool HasAdminData()  
        {
            return ExecutableHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Here the handle is the return value and the status comes back through an out parameter.
        /// bLeaveExistingObjectUntouched is passed through unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableAddUserDataNameWrapper")]
        private static extern UInt32 ExecutableAddUserDataNameWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// The method AddUserData adds a new UserData object.
        /// The name of the UserData object is pUserDataName and it is declared in the domain given in the constructor of class "Generic". The type of the object 
        /// must be a class of the family UserDataRoot.The return value is a Generic object and should be deleted by the caller of this method.
        /// The concrete type of the returned Generic object is defined by the type argument pUserDataName and the user data definition read from the XML file.
        ///
        /// The method returns NULL if no object could be created for whatever reason. If the object could be created and has a type with a reserved
        /// name (such as a PropertyValueList =, it depends if the behavior is wanted), the return value is 0 and ErrorCode dsdd_err_NoError.
        /// </summary>
        /// <param name="pUserDataName">Type of the created object (interchangeable with "resolved type")</param>
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>
        /// <param name="bLeaveExistingObjectUntouched">If True, the UserData object of a type with a reserved name shall not be changed. It remains undefined in what state it is</param>
        /// <returns><see cref="Generic">Generic</see></returns>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) 
        { 
            // A zero handle combined with a success code is a valid native outcome, as described
            // above. This wrapper still builds a Generic from it in that case.
            UInt32 handle = ExecutableAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only the error code decides whether a wrapper is built; the handle value itself is
            // not checked.
            if(wErrorCode == 0)
                    return new Generic(handle);
            else
                return null;
        }



        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetVersionWrapper")]
        private static extern UInt16 ExecutableSetVersionWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        /// <summary>
        /// The method SetVersion stores the attribute.
        /// </summary>
        /// <param name="pString">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetVersion(string pString) 
        { 
            return ExecutableSetVersionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetVersionWrapper")]
        private static extern UInt16 ExecutableGetVersionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The method GetVersion returns the attribute.
        /// </summary>
        /// <param name="pString">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetVersion(ref string pString) 
        { 
            return ExecutableGetVersionWrapper(handle, out pString);
        }

        /// <summary>
        /// The enum is passed by value as its underlying integer, so the numbering of the managed
        /// enum has to match the native one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetReportingBehaviorStringWrapper")]
        private static extern UInt16 ExecutableSetReportingBehaviorStringWrapper(System.IntPtr pDob, ExecutionStateReportingBehaviorEnum enumValue);

        /// <summary>
        /// The method SetReportingBehavior stores the attribute.
        /// </summary>
        /// <param name="enumValue">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetReportingBehavior(ExecutionStateReportingBehaviorEnum enumValue) 
        { 
            return ExecutableSetReportingBehaviorStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The native side fills the value in, so any value passed in through ref is ignored.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetReportingBehaviorStringWrapper")]
        private static extern UInt16 ExecutableGetReportingBehaviorStringWrapper(System.IntPtr pDob, out ExecutionStateReportingBehaviorEnum enumValue);

        /// <summary>
        /// The method GetReportingBehavior returns the attribute.
        /// </summary>
        /// <param name="enumValue">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetReportingBehavior(ref ExecutionStateReportingBehaviorEnum enumValue) 
        { 
            return ExecutableGetReportingBehaviorStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// This clears the attribute to empty, which is different from storing zero through
        /// SetMinimumTimerGranularity.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetMinimumTimerGranularityToEmptyWrapper")]
        private static extern UInt16 ExecutableSetMinimumTimerGranularityToEmptyWrapper(System.IntPtr pDob);

        /// <summary>
        /// The method SetMinimumTimerGranularity sets the attribute to (null) (empty).
        /// </summary>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetMinimumTimerGranularityToEmpty() 
        { 
            return ExecutableSetMinimumTimerGranularityToEmptyWrapper(handle);
        }

        /// <summary>
        /// The value is passed as a double exactly as given; no range check is done in managed
        /// code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetMinimumTimerGranularityScalarWrapper")]
        private static extern UInt16 ExecutableSetMinimumTimerGranularityScalarWrapper(System.IntPtr pDob, Double v);

        /// <summary>
        /// The method SetMinimumTimerGranularity stores the attribute.
        /// </summary>
        /// <param name="v">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetMinimumTimerGranularity(Double v) 
        { 
            return ExecutableSetMinimumTimerGranularityScalarWrapper(handle, v);
        }

        /// <summary>
        /// What comes back when the attribute is empty is decided by the returned status, not by v.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetMinimumTimerGranularityScalarWrapper")]
        private static extern UInt16 ExecutableGetMinimumTimerGranularityScalarWrapper(System.IntPtr pDob, out Double v);

        /// <summary>
        /// The method GetMinimumTimerGranularity returns the attribute.
        /// </summary>
        /// <param name="v">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetMinimumTimerGranularity(ref Double v) 
        { 
            return ExecutableGetMinimumTimerGranularityScalarWrapper(handle, out v);
        }

        /// <summary>
        /// The enum travels as an integer, so its numbering must match the native enum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetBuildTypeStringWrapper")]
        private static extern UInt16 ExecutableSetBuildTypeStringWrapper(System.IntPtr pDob, BuildTypeEnum enumValue);

        /// <summary>
        /// The method SetBuildType stores the attribute.
        /// </summary>
        /// <param name="enumValue">Attribute to store.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetBuildType(BuildTypeEnum enumValue) 
        { 
            return ExecutableSetBuildTypeStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetBuildTypeStringWrapper")]
        private static extern UInt16 ExecutableGetBuildTypeStringWrapper(System.IntPtr pDob, out BuildTypeEnum enumValue);

        /// <summary>
        /// The method GetBuildType returns the attribute.
        /// </summary>
        /// <param name="enumValue">Attribute to be returned.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetBuildType(ref BuildTypeEnum enumValue) 
        { 
            return ExecutableGetBuildTypeStringWrapper(handle, out enumValue);
        }



        /// <summary>
        /// The prototype name is marshalled as an ANSI LPStr, unlike the wide-string attribute
        /// setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableCreateRootSwComponentPrototypeNameWrapper")]
        private static extern UInt16 ExecutableCreateRootSwComponentPrototypeNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pRootSwComponentPrototypeName);

        /// <summary>
        /// The method CreateRootSwComponentPrototype creates an RootSwComponentPrototype object as a submux object.
        /// </summary>
        /// <param name="pRootSwComponentPrototypeName">Name of the object to be created.</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 CreateRootSwComponentPrototype(string pRootSwComponentPrototypeName)  
        {
            return ExecutableCreateRootSwComponentPrototypeNameWrapper(handle, pRootSwComponentPrototypeName);
        }

        /// <summary>
        /// The handle is returned directly and the status comes through an out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetRootSwComponentPrototypeHandleWrapper")]
        private static extern UInt32 ExecutableGetRootSwComponentPrototypeHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The method GetRootSwComponentPrototype returns the RootSwComponentPrototype object.
        /// </summary>
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>
        /// <returns><see cref="RootSwComponentPrototype">RootSwComponentPrototype</see></returns>
        public RootSwComponentPrototype GetRootSwComponentPrototype(ref UInt16 wErrorCode) 
        { 
            // The local handle hides the field; this.handle is the native pointer.
            UInt32 handle = ExecutableGetRootSwComponentPrototypeHandleWrapper(this.handle, out wErrorCode);
            // A null return means the status was non-zero.
            if(wErrorCode == 0)
                return new RootSwComponentPrototype(handle);
            else
                return null;
        }

        /// <summary>
        /// PoolRef is a single reference, so there is no index here, in contrast to the indexed
        /// reference lists.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetPoolRefHandleWrapper")]
        private static extern UInt16 ExecutableSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The method SetPoolRef sets a reference as a target handle.
        /// </summary>
        /// <param name="hDDObject">Reference as target handle</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetPoolRef(UInt32 hDDObject)  
        {
            return ExecutableSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// The path goes in as a wide string, but it is read back with CharMarshaler in GetPoolRef.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableSetPoolRefStringWrapper")]
        private static extern UInt16 ExecutableSetPoolRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// The method SetPoolRef sets a reference as hierarchical reference path.
        /// </summary>
        /// <param name="pRefPath">Reference as hierarchical reference path</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetPoolRef(string pRefPath)  
        {
            return ExecutableSetPoolRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetPoolRefHandleWrapper")]
        private static extern UInt16 ExecutableGetPoolRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);

        /// <summary>
        /// The method GetPoolRef returns a reference as a target handle.
        /// </summary>
        /// <param name="hDDObject">Return reference as target handle</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)  
        {
            // The target handle is filled in natively, so the incoming ref value is ignored.
            return ExecutableGetPoolRefHandleWrapper(handle,out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetPoolRefStringWrapper")]
        private static extern UInt16 ExecutableGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// The method GetPoolRef returns a reference as hierarchical reference path.
        /// </summary>
        /// <param name="pRefPath">Return reference as hierarchical reference path</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetPoolRef(ref string pRefPath)  
        {
            // The path is read back through CharMarshaler, a different marshaler from the one
            // SetPoolRef uses.
            return ExecutableGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The target of the pool reference is itself an Executable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableGetPoolRefTargetWrapper")]
        private static extern UInt32 ExecutableGetPoolRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        
        /// <summary>
        /// The method GetPoolRefTarget returns the target of a reference.
        /// </summary>
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>
        /// <returns><see cref="Executable">Executable</see></returns>
        public Executable GetPoolRefTarget(ref UInt16 wErrorCode)    
        { 
            // The handle comes back directly, and it is only valid when wErrorCode is zero.
            UInt32 handle = ExecutableGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            // On failure the method returns null instead of wrapping an invalid handle.
            if(wErrorCode == 0)
                return new Executable(handle);
            else
                return null;
        }

        /// <summary>
        /// This completes an outdated Executable with its default children.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableAddDefaultChildrenWrapper")]
        private static extern UInt16 ExecutableAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The method AddDefaultChildren calls the object class function Executable(const char* pObjectName, tDDHandle hDDParent, tDDError & ErrorCode, tBool bSetSubItemsToDefault) to complete an outdated object. 
        /// </summary>
        /// <returns><see cref="ErrorCode">error code</see></returns> 
        override public UInt16 AddDefaultChildren() 
        { 
           return ExecutableAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// pObjectName is marshalled as an ANSI LPStr, while the path constructor uses wide
        /// strings.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableExecutableFirstWrapper")]
        private static extern System.IntPtr ExecutableExecutableFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// The method Executable creates or accesses an instance of the object class Executable.        
        /// </summary>
        /// <param name="pObjectName">Name of the object to be created or accessed.</param>      
        /// <param name="hDDParent">Parent of the object  to be created or accessed.</param>       
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>  
        /// <param name="bSetSubItemsToDefault">Attributes and references are set to default values, and objects which are accessed via submuxobject-references are created.</param>
        /// <returns>Object</returns>
        public Executable(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) 
        { 
            // handle is assigned even on failure, so wErrorCode must be checked before the object
            // is used.
            handle = ExecutableExecutableFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableExecutableSecondWrapper")]
        private static extern System.IntPtr ExecutableExecutableSecondWrapper(uint hDDObject);

        /// <summary>
        /// The method Executable creates or accesses an instance of the object class Executable. 
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object.</param>
        /// <returns>Object</returns>
        public Executable(UInt32 hDDObject) 
        { 
            // This wraps an existing UInt32 dictionary handle, and no error is reported.
            handle = ExecutableExecutableSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableExecutableDefaultWrapper")]
        private static extern System.IntPtr ExecutableExecutableDefaultWrapper();

        /// <summary>
        /// The method Executable returns an object without reference to valid data dictionary object. This function is meant only to return an "empty"
        /// object which can be used to return objects created in methods. 
        /// </summary>
        /// <returns>Object</returns>
        public Executable() 
        { 
            // This produces a placeholder with no dictionary object behind it.
            handle = ExecutableExecutableDefaultWrapper();
        }

        /// <summary>
        /// This is a copy constructor that asks the native side for a new pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableExecutableThirdWrapper")]
        private static extern System.IntPtr ExecutableExecutableThirdWrapper(IntPtr DOB);

        /// <summary>
        /// DOB must not be null, because its handle is read directly.
        /// </summary>
        public Executable(Executable DOB) 
        { 
            handle =ExecutableExecutableThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExecutableExecutableFourthWrapper")]
        private static extern System.IntPtr ExecutableExecutableFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// The method Executable creates or accesses an instance of the object class Executable. 
        /// </summary>
        /// <param name="pPath">Full path to the object to be accessed, including the object name.</param>  
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param> 
        /// <returns>Object</returns>
        public Executable(string pPath, ref UInt16 wErrorCode) 
        { 
            // This accesses an object by its full path, passed as a wide string. handle is set
            // whatever the outcome.
            handle = ExecutableExecutableFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// The method GetObjectKindID a basic class function used for identifying a class. 
        /// </summary>
        /// <returns><see cref="ObjectKindEnum">Kind of object</see></returns> 
        public override ObjectKindEnum GetObjectKindID() 
        { 
            // This is a fixed kind identifier, returned without a native call.
            return ObjectKindEnum.Executable;
        }

    }
} 
