namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Base class for a grouping of ApApplicationErrorSets .</summary>
    public class ApApplicationErrorSetGroup : DDObject
    {
        #region Imports
        /// <summary>
        /// All attribute setters return the native status code unchanged; zero means success,
        /// matching the checks in GetGroupInfo and the Add methods.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pString);
        /// <summary>
        /// The getters use out parameters filled by WcharMarshaler; the string value should only be
        /// relied on when the returned code is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupSetGroupInfoPackageWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupGetGroupInfoPackageWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupSetGroupInfoUuidWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupGetGroupInfoUuidWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 ApApplicationErrorSetGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        static extern Boolean ApApplicationErrorSetGroupHasGroupInfoWrapper(IntPtr pDob);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 ApApplicationErrorSetGroupAddApApplicationErrorSetNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pApApplicationErrorSetObjectName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 ApApplicationErrorSetGroupAddApApplicationErrorSetGroupNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pApApplicationErrorSetGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 ApApplicationErrorSetGroupAddDefaultChildrenWrapper(IntPtr pDob);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApApplicationErrorSetGroupApApplicationErrorSetGroupFirstWrapper([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApApplicationErrorSetGroupApApplicationErrorSetGroupSecondWrapper(UInt32 hDDObject);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApApplicationErrorSetGroupApApplicationErrorSetGroupDefaultWrapper();
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApApplicationErrorSetGroupApApplicationErrorSetGroupThirdWrapper(IntPtr DOB);
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApApplicationErrorSetGroupApApplicationErrorSetGroupFourthWrapper([System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][System.Runtime.InteropServices.In]String pPath, out UInt16 wErrorCode);


        #endregion

        #region TeamPSCMethods
        /// <summary>
        ///Sets the group information's Description Attribute.
        /// </summary>
        public UInt16 SetGroupInfoDescription(string pString)
        {
            return ApApplicationErrorSetGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }
        /// <summary>
        ///Gets the group information's Description Attribute.
        /// </summary>
        public UInt16 GetGroupInfoDescription(ref string pString)
        {
            // pString is ref in the public signature but is passed as out, so any value the caller
            // supplies is overwritten and never sent to native code.
            return ApApplicationErrorSetGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }
        /// <summary>
        ///Sets the group information's Package Attribute.
        /// </summary>
        public UInt16 SetGroupInfoPackage(string pString)
        {
            return ApApplicationErrorSetGroupSetGroupInfoPackageWrapper(handle, pString);
        }
        /// <summary>
        ///Gets the group information's Package Attribute.
        /// </summary>
        public UInt16 GetGroupInfoPackage(ref string pString)
        {
            return ApApplicationErrorSetGroupGetGroupInfoPackageWrapper(handle, out pString);
        }
        /// <summary>
        ///Sets the group information's AutosarFileName Attribute.
        /// </summary>
        public UInt16 SetGroupInfoAutosarFileName(string pString)
        {
            return ApApplicationErrorSetGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }
        /// <summary>
        ///Gets the group information's AutosarFileName Attribute.
        /// </summary>
        public UInt16 GetGroupInfoAutosarFileName(ref string pString)
        {
            return ApApplicationErrorSetGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }
        /// <summary>
        ///Sets the group information's Uuid Attribute.
        /// </summary>
        public UInt16 SetGroupInfoUuid(string pString)
        {
            return ApApplicationErrorSetGroupSetGroupInfoUuidWrapper(handle, pString);
        }
        /// <summary>
        ///Gets the group information's Uuid Attribute.
        /// </summary>
        public UInt16 GetGroupInfoUuid(ref string pString)
        {
            return ApApplicationErrorSetGroupGetGroupInfoUuidWrapper(handle, out pString);
        }
        /// <summary>
        ///Creates the group information.
        /// </summary>
        public UInt16 CreateGroupInfo()
        {
            return ApApplicationErrorSetGroupCreateGroupInfoNameWrapper(handle);
        }
        /// <summary>
        ///Returns the group information.
        /// The group information object if success, null otherwise
        /// </summary>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The native call reports failure through wErrorCode, not the handle; hId is only
            // meaningful when wErrorCode is 0, so it must be checked before wrapping.
            UInt32 hId = ApApplicationErrorSetGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // Any nonzero code yields null rather than a DDObject around an invalid handle, so
            // callers must test both the return value and wErrorCode.
            if (wErrorCode == 0)
            {
                return new DDObject(hId);
            }

            return null;
        }
        /// <summary>
        ///Indicates if a group information object exists.
        /// true if the object exists, false otherwise
        /// </summary>
        public Boolean HasGroupInfo()
        {
            // True only when the group information exists; the getters and setters for its
            // attributes depend on it.
            return ApApplicationErrorSetGroupHasGroupInfoWrapper(handle);
        }
        /// <summary>
        ///Adds a ApApplicationErrorSet with the given object name to the ApApplicationErrorSetGroup.
        /// successful call returns the new object, otherwise null
        /// </summary>
        public ApApplicationErrorSet AddApApplicationErrorSet(string pApApplicationErrorSetObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched is passed straight to the native side, which decides
            // how an already existing member with the same name is handled; this wrapper adds no
            // check of its own.
            UInt32 hId = ApApplicationErrorSetGroupAddApApplicationErrorSetNameWrapper(handle, pApApplicationErrorSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The returned handle is wrapped only on a zero error code; otherwise null is returned
            // and the caller reads the reason from wErrorCode.
            if (wErrorCode == 0)
            {
                // The handle-based constructor binds this wrapper to the native object created or
                // found above, so both refer to the same dictionary entry.
                return new ApApplicationErrorSet(hId);
            }

            return null;
        }
        /// <summary>
        ///Adds a ApApplicationErrorSetGroup with the given object name to the ApApplicationErrorSetGroup.
        /// successful call returns the new object, otherwise null
        /// </summary>
        public ApApplicationErrorSetGroup AddApApplicationErrorSetGroup(string pApApplicationErrorSetGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // A group may contain further groups, so the same add pattern builds nested
            // hierarchies; the name and flag go unchanged to the native call.
            UInt32 hId = ApApplicationErrorSetGroupAddApApplicationErrorSetGroupNameWrapper(handle, pApApplicationErrorSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                // The new subgroup is wrapped through the handle constructor, giving it its own
                // native pointer distinct from this group's handle.
                return new ApApplicationErrorSetGroup(hId);
            }

            return null;
        }
        /// <summary>
        ///INTERNAL: create default subobjects for all required subobjects that are not set in the file.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            // Called to fill in required subobjects missing from a loaded file; the native status
            // code is returned unchanged.
            return ApApplicationErrorSetGroupAddDefaultChildrenWrapper(handle);
        }
        #endregion

        #region Contructors        
        /// <summary>
        /// Creates the DDObject, inserts the object into the current database, if its parent is a database. 
        /// The object is faulted, if its parent is not a database.If the object exists it is read from file
        /// </summary>
        /// <param name="pObjectName">Object name</param>
        /// <param name="hDDParent">Parent object</param>
        /// <param name="wErrorCode">Error code</param>
        /// <param name="bSetSubItemsToDefault"></param>
        public ApApplicationErrorSetGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The object name is marshalled as an ANSI string here, unlike the attribute setters,
            // which pass wide strings through WcharMarshaler; wErrorCode is written by the native
            // call and the handle is assigned whatever it returns, even on failure.
            handle = ApApplicationErrorSetGroupApApplicationErrorSetGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Advanced constructor for the given class.
        /// </summary>
        /// <param name="hDDObject">Handle for the object to be constructed.</param>
        public ApApplicationErrorSetGroup(UInt32 hDDObject)
        {
            // The 32-bit dictionary handle is turned into the native pointer used by every other
            // member of this class through the handle field.
            handle = ApApplicationErrorSetGroupApApplicationErrorSetGroupSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Creates the  object, does not insert the object into the database
        /// </summary>
        public ApApplicationErrorSetGroup()
        {
            // The object is created outside any database, so it has no parent until it is inserted
            // elsewhere.
            handle = ApApplicationErrorSetGroupApApplicationErrorSetGroupDefaultWrapper();
        }

        /// <summary>
        /// Creates the Copy Object, does not insert the object into the database
        /// </summary>
        /// <param name="DOB">DDObject</param>
        public ApApplicationErrorSetGroup(ApApplicationErrorSetGroup DOB)
        {
            // DOB must not be null, since its handle is read before the native call; the copy is
            // likewise not inserted into the database.
            handle = ApApplicationErrorSetGroupApApplicationErrorSetGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Creates the Object, inserts the object into the current database, if its parent is a database. 
        /// The object is faulted, if its parent is not a database.If the object exists it is read from file
        /// </summary>
        /// <param name="pPath">Path to or name of DD file</param>
        /// <param name="wErrorCode">Error code</param>
        public ApApplicationErrorSetGroup(String pPath, ref UInt16 wErrorCode)
        {
            // pPath may be a path or a dictionary file name; a failure is reported only through
            // wErrorCode, so callers must check it before using the object.
            handle = ApApplicationErrorSetGroupApApplicationErrorSetGroupFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Abstract Methods
        /// <summary>
        /// Returns the object kind ID of the current DDObject.
        /// </summary>
        /// <returns>ObjectKindID</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed for this class, whatever handle it wraps, so callers can dispatch
            // on it without a native call.
            return ObjectKindEnum.ApApplicationErrorSetGroup;
        }
        #endregion

    }
}
