using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// TargetLink data dictionary API ExecutableGroup class.
    /// </summary>
    public class ExecutableGroup : DDObject
    {
        /// <summary>
        ///  Wraps function ExecutableGroupSetGroupInfoDescription.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExecutableGroupGetGroupInfoDescription.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExecutableGroupSetGroupInfoPackage.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupSetGroupInfoPackageWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExecutableGroupGetGroupInfoPackage.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupGetGroupInfoPackageWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExecutableGroupSetGroupInfoAutosarFileName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupSetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExecutableGroupGetGroupInfoAutosarFileName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupGetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExecutableGroupCreateGroupInfoName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExecutableGroupGetGroupInfoHandle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExecutableGroupGetGroupInfoHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode); 

        /// <summary>
        ///  Wraps function ExecutableGroupHasGroupInfo.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ExecutableGroupHasGroupInfoWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExecutableGroupAddExecutable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExecutableGroupAddExecutableNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pExecutableObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        ///  Wraps function ExecutableGroupAddExecutableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExecutableGroupAddExecutableGroupNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pExecutableGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        ///  Wraps function ExecutableGroupAddDefaultChildren.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExecutableGroupAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Sets all the group info description of this data object to the value specified by the input parameter.
        /// </summary>
        /// <param name="pString">New value of attribute description</param>
        /// <returns>
        ///  On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 SetGroupInfoDescription(string pString)
        {
            // The handle passes straight through, so the native wrapper receives whatever this
            // object holds, including a handle that was never set by a constructor.
            return ExecutableGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// 	Gets the value of the attribute group info description of this data object.
        /// </summary>
        /// <param name="pString">Current value of attribute description</param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetGroupInfoDescription(ref string pString)
        {
            // The out string comes from the custom marshaler; the caller's previous value is
            // replaced even when a nonzero error code is returned.
            return ExecutableGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        ///  Sets all the group info package of this data object to the value specified by the input parameter.
        /// </summary>
        /// <param name="pString">New value of attribute package</param>
        /// <returns>
        ///  On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 SetGroupInfoPackage(string pString)
        {
            // Only the error code reports failure; no exception is raised here, so callers must
            // check for a nonzero result.
            return ExecutableGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        /// <summary>
        /// 	Gets the value of the attribute group info package of this data object.
        /// </summary>
        /// <param name="pString">Current value of attribute package</param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetGroupInfoPackage(ref string pString)
        {
            // As with the description getter, the caller's string is overwritten by whatever the
            // marshaler produces, whatever the result code.
            return ExecutableGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        /// <summary>
        ///  Sets all the group info Autosar file name of this data object to the value specified by the input parameter.
        /// </summary>
        /// <param name="pString">New value of attribute Autosar file name</param>
        /// <returns>
        ///  On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 SetGroupInfoAutosarFileName(string pString)
        {
            // Returns the native code unchanged; 0 means success and any value above 0 is an
            // error.
            return ExecutableGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        /// <summary>
        /// 	Gets the value of the attribute group info Autosar file name of this data object.
        /// </summary>
        /// <param name="pString">Current value of attribute Autosar file name</param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetGroupInfoAutosarFileName(ref string pString)
        {
            // The caller's string is overwritten by the marshaled value before the result code can
            // be checked.
            return ExecutableGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates the 'group info' child of this dictionary object and returns its handle, if successful. If the child already exists, this function returns its handle. If an error occurs, an appropriate error message is displayed and 0 is returned.            
        /// </summary>
        /// <returns>  On success, not 0. Otherwise 0.              </returns>
        public UInt16 CreateGroupInfo()
        {
            // The native result is returned as a 16-bit value, so the caller sees a status value
            // here rather than a handle it can use; use GetGroupInfo to obtain the child.
            return ExecutableGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// Returns the handle of the 'group info' child of this dictionary object if the child exists.            
        /// </summary>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <returns>  On success the handle is returned. Otherwise 0.              </returns>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // Success is judged only by the error code, not by the returned handle, so a zero
            // handle with a zero error code still produces a wrapper.
            UInt32 hDDObject = ExecutableGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);

            // The error code is checked before any wrapper is built, so no wrapper object exists
            // for a failed lookup.
            if (wErrorCode == 0)
            { 
                // The child is wrapped as a plain DDObject because this class has no specific type
                // for the group info child.
                return new DDObject(hDDObject);
            } else
            {
                // Null rather than an exception signals failure; the reason is in wErrorCode.
                return null;
            }
        }

        /// <summary>
        /// Indicates whether this data object has a 'group info' child or not.            
        /// </summary>
        /// <returns>  TRUE if this data object has one or more children with that name. Otherwise FALSE.              </returns>
        public bool HasGroupInfo()
        {
            // The native bool is marshaled as one byte (I1), so the declared width must match the
            // wrapper's return type.
            return ExecutableGroupHasGroupInfoWrapper(handle);
        }

        /// <summary>
        ///  Adds a child 'executable' with the given parameter 'ObjectName' to this dictionary object. If a child with the given name already exists, this function returns its handle without changing it.
        /// </summary>
        /// <param name="pExecutableObjectName">Name of the 'executable' child.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// 	TRUE, if an already existing object should  really remain untouched, 
        /// 	FALSE, if the object must be completed anyhow. It is really necessary to use TRUE here when the flag readOnly is set        
        /// </param>
        /// <returns>
        /// 	 On success the handle of the created or already existing child dictionary object is returned. Otherwise 0.
        ///  
        /// </returns>
        public Executable AddExecutable(string pExecutableObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The flag is forwarded unchanged; pass true for read-only objects, otherwise an
            // existing child may be completed and thus changed.
            UInt32 hDDObject = ExecutableGroupAddExecutableNameWrapper(handle, pExecutableObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Only the error code decides success, so a returned handle of 0 with no error would
            // still be wrapped.
            if (wErrorCode == 0)
            {
                // The new Executable obtains its own native object from the raw handle through its
                // handle constructor.
                return new Executable(hDDObject);
            }
            else
            {
                // On failure no wrapper is made and the caller must read wErrorCode for the
                // reason.
                return null;
            }
        }

        /// <summary>
        ///  Adds a child 'executablegroup' with the given parameter 'ObjectName' to this dictionary object. If a child with the given name already exists, this function returns its handle without changing it.
        /// </summary>
        /// <param name="pExecutableGroupName">Name of the 'executablegroup' child.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// 	TRUE, if an already existing object should  really remain untouched, 
        /// 	FALSE, if the object must be completed anyhow. It is really necessary to use TRUE here when the flag readOnly is set        
        /// </param>
        /// <returns>
        /// 	 On success the handle of the created or already existing child dictionary object is returned. Otherwise 0.
        ///  
        /// </returns>
        public ExecutableGroup AddExecutableGroup(string pExecutableGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // An existing group with the same name is returned rather than duplicated; the flag
            // decides whether it is left as it is.
            UInt32 hDDObject = ExecutableGroupAddExecutableGroupNameWrapper(handle, pExecutableGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Success is decided by the error code alone, as in AddExecutable.
            if (wErrorCode == 0)
            {
                // Uses the handle constructor, which asks the native wrapper for a new native
                // object around this handle.
                return new ExecutableGroup(hDDObject);
            }
            else
            {
                // Null marks failure; wErrorCode keeps the native reason.
                return null;
            }
        }

        /// <summary>
        ///  If required by the parameter bCreateSubObjectAlways of the constructor, missing variable and objects are added to the data dictionary. Variable and object representing types are created even if they would normally not be created automatically because they are (presently) not used.
        /// </summary>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the base so the executable-group specific native routine runs instead of
            // the generic one.
            return ExecutableGroupAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        ///  Wraps constructor ExecutableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExecutableGroupExecutableGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Constructs a ExecutableGroup object. 
        /// </summary>
        /// <param name="pObjectName">The name of the 'ExecutableGroup' object. If there is already a 'ExecutableGroup' object with the same name below the parent, this function returns the handle of the 'ExecutableGroup' object.</param>
        /// <param name="hDDParent">The handle of the parent object.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bSetSubItemsToDefault">  TRUE, if variables and objects with default values need to be created. Defaults for variables will be set later by FinishNewMethodGetDefaults if needed.              </param>
        public ExecutableGroup(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The name is marshaled as ANSI (LPStr) here, unlike the path constructor and the
            // setters, which use the wide-character marshaler; names with non-ANSI characters may
            // not survive this call.
            this.handle = ExecutableGroupExecutableGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        ///  Wraps constructor ExecutableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExecutableGroupExecutableGroupSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Constructs a ExecutableGroup object. 
        /// </summary>
        /// <param name="hDDObject">The handle of the 'ExecutableGroup' object representing e.g. a 'general' node.</param>
        public ExecutableGroup(UInt32 hDDObject)
        {
            // Each call creates a new native object for the same dictionary handle, so two
            // wrappers may refer to one dictionary entry.
            this.handle = ExecutableGroupExecutableGroupSecondWrapper(hDDObject);
        }

        /// <summary>
        ///  Wraps constructor ExecutableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExecutableGroupExecutableGroupDefaultWrapper();

        /// <summary>
        /// Constructs a ExecutableGroup object. 
        /// </summary>
        public ExecutableGroup()
        {
            // The default native object is not tied to any dictionary entry until it is given a
            // handle.
            this.handle = ExecutableGroupExecutableGroupDefaultWrapper();
        }

        /// <summary>
        ///  Wraps constructor ExecutableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExecutableGroupExecutableGroupThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Constructs a ExecutableGroup object.
        /// </summary>
        /// <param name="DOB">The instance to copy. Creates a copy of the 'ExecutableGroup' object represented by DOB.</param>
        public ExecutableGroup(ExecutableGroup DOB)
        {
            // A null argument throws NullReferenceException here, before any native call is made.
            this.handle = ExecutableGroupExecutableGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        ///  Wraps constructor ExecutableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExecutableGroupExecutableGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Constructs a ExecutableGroup object. 
        /// </summary>
        /// <param name="pPath">The path of the 'ExecutableGroup' object as a ;-separated list consisting of the names of the ancestor DD objects, e.g. general;ExecutableGroup.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        public ExecutableGroup(string pPath, ref UInt16 wErrorCode)
        {
            // The path is a semicolon-separated ancestor list, e.g. general;ExecutableGroup;
            // failure is reported only through wErrorCode, and the handle is still assigned.
            this.handle = ExecutableGroupExecutableGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// 	Identifies the kind of DD object represented.
        /// </summary>
        /// <returns>
        ///  Returns the kind "ExecutableGroup".
        /// </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind used by callers to tell wrapper types apart without a native call.
            return ObjectKindEnum.ExecutableGroup;
        }
    }
}
