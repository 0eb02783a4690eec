using System.Runtime.InteropServices;
using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents a model port block group.
    /// </summary>
    public class ModelPortBlockGroup : DDObject
    {
        #region SetGroupInfoDescription
        /// <summary>
        /// Sets a description for the port block group. The description will 
        /// be set in the subobject 'GroupInfo'.
        /// </summary>
        /// <param name="pString">(string) the group info description</param>
        /// <returns>(ushort) error code</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupSetGroupInfoDescriptionWrapper(
            IntPtr                pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            string pString);

        /// <summary>
        /// Sets a description for the port block group in the subobject
        /// 'GroupInfo'.
        /// </summary>
        /// <param name="pString">(string) the group info description</param>
        /// <returns>(ushort) error code</returns> 
        public UInt16              SetGroupInfoDescription(
            string                 pString)
        {
            // The description is written into the 'GroupInfo' subobject, so the native call
            // reports an error code rather than creating that subobject; CreateGroupInfo may be
            // needed first when HasGroupInfo returns false.
            return ModelPortBlockGroupSetGroupInfoDescriptionWrapper(
                this.handle, pString);
        }
        #endregion

        #region GetGroupInfoDescription
        /// <summary>
        /// Returns the port block group description. The description will
        /// be returned from the subobject 'GroupInfo'.
        /// </summary>
        /// <param name="pString">(string) the group info description</param>
        /// <returns>(ushort) error code</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupGetGroupInfoDescriptionWrapper(
            IntPtr                                                                     pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            out string                                                                 pString);

        /// <summary>
        /// Returns the port block group description. The description will
        /// be returned from the subobject 'GroupInfo'.
        /// </summary>
        /// <param name="pString">(string) the group info description</param>
        /// <returns>(ushort) error code</returns>
        public UInt16              GetGroupInfoDescription(
            ref string             pString)
        {
            // The native side fills the string through the wide-character custom marshaler;
            // whatever the caller passed in through ref is overwritten, even when the call fails,
            // because the parameter is forwarded as out.
            return ModelPortBlockGroupGetGroupInfoDescriptionWrapper(
                this.handle, out pString);
        }
        #endregion

        #region SetGroupInfoTlRealTimePlatformSupportIoApModuleRef
        /// <summary>
        /// Sets a reference to an existing 'ProductionCode' 'Module' object, which is 
        /// external to the TargetLink model. The reference will be set in the subobject
        /// 'GroupInfo'. The parameter represents an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupSetGroupInfoTlRealTimePlatformSupportIoApModuleRefHandleWrapper(
            IntPtr                                                                                                       pDob, 
            UInt32                                                                                                       hDDObject);

        /// <summary>
        /// Sets a reference to an existing 'ProductionCode' 'Module' object, which is 
        /// external to the TargetLink model. The reference will be set in the subobject
        /// 'GroupInfo'. The parameter represents a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupSetGroupInfoTlRealTimePlatformSupportIoApModuleRefStringWrapper(
            IntPtr                                                                                                       pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            string                                                                                                       pRefPath);

        /// <summary>
        /// Sets a reference to an existing 'ProductionCode' 'Module' object, which is 
        /// external to the TargetLink model. The reference will be set in the subobject
        /// 'GroupInfo'. The parameter represents an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              SetGroupInfoTlRealTimePlatformSupportIoApModuleRef(
            UInt32                 hDDObject)
        {
            // A handle of zero or of an object that is not a 'ProductionCode' 'Module' is rejected
            // by the native call with an error code such as dsdddmDidParam or dsdddmClassCast;
            // this method never throws for that case.
            return ModelPortBlockGroupSetGroupInfoTlRealTimePlatformSupportIoApModuleRefHandleWrapper(
                this.handle, hDDObject);
        }

        /// <summary>
        /// Sets a reference to an existing 'ProductionCode' 'Module' object, which is 
        /// external to the TargetLink model. The reference will be  set in the subobject
        /// 'GroupInfo'. The parameter represents a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              SetGroupInfoTlRealTimePlatformSupportIoApModuleRef(
            string                 pRefPath)
        {
            // The path overload goes through the wide-character marshaler, while the matching
            // getter reads the path back through the narrow CharMarshaler, so text that only the
            // wide form can carry may not come back unchanged.
            return ModelPortBlockGroupSetGroupInfoTlRealTimePlatformSupportIoApModuleRefStringWrapper(
                this.handle, pRefPath);
        }
        #endregion

        #region GetGroupInfoTlRealTimePlatformSupportIoApModuleRef
        /// <summary>
        /// Returns the reference to an existing 'ProductionCode' 'Module' object, which is
        /// external to the TargetLink model. The reference will be returned from the subobject
        /// 'GroupInfo'. The result is returned as an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupGetGroupInfoTlRealTimePlatformSupportIoApModuleRefHandleWrapper(
            IntPtr                                                                                                       pDob, 
            out UInt32                                                                                                   hDDObject);

        /// <summary>
        /// Returns a reference to an existing 'ProductionCode' 'Module' object, which is
        /// external to the TargetLink model. The reference will be returned from the subobject
        /// 'GroupInfo'. The result is returned as a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupGetGroupInfoTlRealTimePlatformSupportIoApModuleRefStringWrapper(
            IntPtr                                                                                                       pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] 
            out string                                                                                                   pRefPath);

        /// <summary>
        /// Returns a reference to an existing 'ProductionCode' 'Module' object, which is
        /// external to the TargetLink model. The reference will be returned from the subobject
        /// 'GroupInfo'. The result is returned as an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              GetGroupInfoTlRealTimePlatformSupportIoApModuleRef(
            ref UInt32             hDDObject)
        {
            // The caller's handle is always overwritten because the ref argument is forwarded as
            // out; check the returned error code before using the handle.
            return ModelPortBlockGroupGetGroupInfoTlRealTimePlatformSupportIoApModuleRefHandleWrapper(
                this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns a reference to an existing 'ProductionCode' 'Module' object, which is
        /// external to the TargetLink model. The reference will be returned from the subobject
        /// 'GroupInfo'. The result is returned as a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              GetGroupInfoTlRealTimePlatformSupportIoApModuleRef(
            ref string             pRefPath)
        {
            // The reference path is read back through CharMarshaler rather than WcharMarshaler,
            // unlike the description getter; keep that marshaler in step with the native string
            // type if either side changes.
            return ModelPortBlockGroupGetGroupInfoTlRealTimePlatformSupportIoApModuleRefStringWrapper(
                this.handle, out pRefPath);
        }
        #endregion

        #region GetGroupInfoTlRealTimePlatformSupportIoApModuleRefTarget
        /// <summary>
        /// Gets the reference target object to a target object referenced by 
        /// ProductionCodeModuleRef.
        /// </summary>
        /// <param name="wErrorCode">(ushort) error code</param>
        /// <returns>((ProductionCodeModuleRef) the reference target object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModelPortBlockGroupGetGroupInfoTlRealTimePlatformSupportIoApModuleRefTargetWrapper(
            IntPtr                                                                                                       pDob, 
            out UInt16                                                                                                   wErrorCode);

        /// <summary>
        /// Gets the reference target object to a target object referenced by 
        /// ProductionCodeModuleRef.
        /// </summary>
        /// <param name="wErrorCode">(ushort) error code</param>
        /// <returns>((ProductionCodeModuleRef) the reference target object</returns>
        public Module              GetGroupInfoTlRealTimePlatformSupportIoApModuleRefTarget(
            ref ushort             wErrorCode)
        {
            // The native call returns the raw target handle and reports success only through
            // wErrorCode, so the handle is meaningless until the code has been checked.
            UInt32 handle = ModelPortBlockGroupGetGroupInfoTlRealTimePlatformSupportIoApModuleRefTargetWrapper(
                this.handle, out wErrorCode);

            // Only dsdddmNoErr produces a wrapper object; every other code, including a reference
            // that is unset, gives null, so callers must test both the code and the result.
            if (wErrorCode == (ushort)DDErrorEnum.dsdddmNoErr)
            {
                // The handle is wrapped as a Module through its handle constructor; the target is
                // not copied.
                return new Module(handle);
            }

            return null;
        }
        #endregion

        #region CreateGroupInfo
        /// <summary>
        /// Creates the subobject 'GroupInfo' of the port block group.
        /// </summary>
        /// <returns>(ushort) error code</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupCreateGroupInfoNameWrapper(
            IntPtr                                                                 pDob);

        /// <summary>
        /// Creates the subobject 'GroupInfo' of the port block group.
        /// </summary>
        /// <returns>(ushort) error code</returns> 
        public UInt16              CreateGroupInfo()
        {
            // Creates 'GroupInfo' on demand; the setters and getters above act on this subobject
            // and report through their error codes when it is absent.
            return ModelPortBlockGroupCreateGroupInfoNameWrapper(
                this.handle);
        }
        #endregion

        #region GetGroupInfo
        /// <summary>
        /// Returns the subobject 'GroupInfo' of the port block group.
        /// </summary>
        /// <param name="wErrorCode">(ushort) error code</param>
        /// <returns>(uint) the handle</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModelPortBlockGroupGetGroupInfoHandleWrapper(
            IntPtr                                                                 pDob, 
            out UInt16                                                             wErrorCode);

        /// <summary>
        /// Returns the subobject 'GroupInfo' of the port block group.
        /// </summary>
        /// <param name="wErrorCode">(ushort) error code</param>
        /// <returns>(DDObject) the subobject</returns>
        public DDObject            GetGroupInfo(
            ref ushort             wErrorCode)
        {
            // The subobject comes back as a plain DDObject, not a typed wrapper, because no
            // dedicated class for 'GroupInfo' is used here.
            UInt32 handle = ModelPortBlockGroupGetGroupInfoHandleWrapper(
                this.handle, out wErrorCode);

            // A failed lookup, for example when HasGroupInfo is false, yields null instead of a
            // wrapper around an invalid handle.
            if (wErrorCode == (ushort) DDErrorEnum.dsdddmNoErr)
            {
                return new DDObject(handle);
            }

            return null;
        }
        #endregion

        #region HasGroupInfo
        /// <summary>
        /// Checks whether the subobject 'GroupInfo' of the port block group is available.
        /// </summary>
        /// <returns>(bool) True if subobject 'GroupInfo' is available, otherwise false</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModelPortBlockGroupHasGroupInfoWrapper(
            IntPtr                                                        pDob);

        /// <summary>
        /// Checks whether the subobject 'GroupInfo' of the port block group is available.
        /// </summary>
        /// <returns>(bool) True if subobject 'GroupInfo' is available, otherwise false</returns> 
        public bool                HasGroupInfo()
        {
            // The native bool is marshaled as one byte (I1) rather than the default four-byte
            // Win32 BOOL; dropping that attribute could read stray bytes as true.
            return ModelPortBlockGroupHasGroupInfoWrapper(
                this.handle);
        }
        #endregion

        #region AddModelPortBlock
        /// <summary>
        /// Inserts a model port block (object kind dsdddmModelPortBlock) as 
        /// child object into this port block group with known object name.
        /// </summary>
        /// <param name="pModelPortBlockObjectName">(string) The block name.</param>
        /// <param name="wErrorCode">(ushort) The error code.
        /// Possible error codes:
        /// dsdddmNoErr, dsdddmDataModelLevelExceeded, dsdddmExccedObjectContainmentLimit, dsdddmDuplicateUniqueObjectName,
        /// dsdddmInvalidUniqueObjectName</param>
        /// <param name="bLeaveExistingObjectUntouched">(bool) TRUE, if the existing child object is not to be changed; if 
        /// the parameter is FALSE, the existing child object will be modified to the 
        /// expected object kind.</param>
        /// <returns>(dsdddmModelPortBlock) The handle of the inserted child object.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModelPortBlockGroupAddModelPortBlockNameWrapper(
            IntPtr                                                                   pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            string                                                                   pModelPortBlockObjectName, 
            out UInt16                                                               wErrorCode, 
            bool                                                                     bLeaveExistingObjectUntouched);

        /// <summary>
        /// Inserts a model port block (object kind dsdddmModelPortBlock) as 
        /// child object into this port block group with known object name.
        /// </summary>
        /// <param name="pModelPortBlockObjectName">(string) The block name.</param>
        /// <param name="wErrorCode">(ushort) The error code.
        /// Possible error codes:
        /// dsdddmNoErr, dsdddmDataModelLevelExceeded, dsdddmExccedObjectContainmentLimit, dsdddmDuplicateUniqueObjectName,
        /// dsdddmInvalidUniqueObjectName</param>
        /// <param name="bLeaveExistingObjectUntouched">(bool) TRUE, if the existing child object is not to be changed; if 
        /// the parameter is FALSE, the existing child object will be modified to the 
        /// expected object kind.</param>
        /// <returns>(ModelPortBlock) The model port block object.</returns>
        public ModelPortBlock      AddModelPortBlock(
            string                 pModelPortBlockObjectName, 
            ref ushort             wErrorCode, 
            bool                   bLeaveExistingObjectUntouched)
        {
            // When the name already exists, bLeaveExistingObjectUntouched decides whether the
            // existing child is kept as is or converted to a model port block; a name clash can
            // also be reported as dsdddmDuplicateUniqueObjectName.
            UInt32 handle = ModelPortBlockGroupAddModelPortBlockNameWrapper(
                this.handle, pModelPortBlockObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Any error code other than dsdddmNoErr, such as dsdddmDataModelLevelExceeded or
            // dsdddmExccedObjectContainmentLimit, returns null, so the child can only be used on
            // success.
            if (wErrorCode == (ushort) DDErrorEnum.dsdddmNoErr)
            {
                return new ModelPortBlock(handle);
            }

            return null;
        }
        #endregion

        #region AddModelPortBlockGroup
        /// <summary>
        /// Inserts a model port block group (object kind dsdddmModelPortBlockGroup) as 
        /// child object into this port block group with known object name.
        /// </summary>
        /// <param name="pModelPortBlockGroupName">(string) The block name.</param>
        /// <param name="wErrorCode">(ushort) The error code.
        /// Possible error codes:
        /// dsdddmNoErr, dsdddmDataModelLevelExceeded, dsdddmExccedObjectContainmentLimit, dsdddmDuplicateUniqueObjectName,
        /// dsdddmInvalidUniqueObjectName</param>
        /// <param name="bLeaveExistingObjectUntouched">(bool) TRUE, if the existing child object is not to be changed; if 
        /// the parameter is FALSE, the existing child object will be modified to the 
        /// expected object kind.</param>
        /// <returns>(dsdddmModelPortBlockGroup) The handle of the inserted child object.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModelPortBlockGroupAddModelPortBlockGroupNameWrapper(
            IntPtr                                                                        pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            string                                                                        pModelPortBlockGroupName, 
            out UInt16                                                                    wErrorCode,
            bool                                                                          bLeaveExistingObjectUntouched);

        /// <summary>
        /// Inserts a model port block group (object kind dsdddmModelPortBlockGroup) as 
        /// child object into this port block group with known object name.
        /// </summary>
        /// <param name="pModelPortBlockGroupName">(string) The block name.</param>
        /// <param name="wErrorCode">(ushort) The error code.
        /// Possible error codes:
        /// dsdddmNoErr, dsdddmDataModelLevelExceeded, dsdddmExccedObjectContainmentLimit, dsdddmDuplicateUniqueObjectName,
        /// dsdddmInvalidUniqueObjectName</param>
        /// <param name="bLeaveExistingObjectUntouched">(bool) TRUE, if the existing child object is not to be changed; if 
        /// the parameter is FALSE, the existing child object will be modified to the 
        /// expected object kind.</param>
        /// <returns>(ModelPortBlockGroup) The model port block group object.</returns>
        public ModelPortBlockGroup AddModelPortBlockGroup(
            string                 pModelPortBlockGroupName, 
            ref ushort             wErrorCode,
            bool                   bLeaveExistingObjectUntouched)
        {
            // Groups can nest, so each call adds one more level; deep nesting ends with
            // dsdddmDataModelLevelExceeded.
            UInt32 handle = ModelPortBlockGroupAddModelPortBlockGroupNameWrapper(
                this.handle, pModelPortBlockGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            // As with AddModelPortBlock, a wrapper is built only on success; otherwise null is
            // returned and wErrorCode carries the reason.
            if (wErrorCode == (ushort) DDErrorEnum.dsdddmNoErr)
            {
                return new ModelPortBlockGroup(handle);
            }

            return null;
        }
        #endregion

        #region AddDefaultChildren
        /// <summary>
        /// Adds mandatory child objects.
        /// </summary>
        /// <returns>(ushort) Error code dsdddmNoErr, dsdddmExccedObjectContainmentLimit.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModelPortBlockGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Adds mandatory child objects.
        /// </summary>
        /// <returns>(ushort) Error code dsdddmNoErr, dsdddmExccedObjectContainmentLimit.</returns>
        public override UInt16     AddDefaultChildren()
        {
            // Overrides the base DDObject method so that the native routine for this object kind
            // adds its mandatory children; it can fail with dsdddmExccedObjectContainmentLimit.
            return ModelPortBlockGroupAddDefaultChildrenWrapper(
                this.handle);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates the object from an existing object in the data model. 
        /// </summary>
        /// <param name="pObjectName">(string) The subobject name</param>
        /// <param name="hDDParent">(uint) Handle of the existing parent object</param>
        /// <param name="wErrorCode">(ushort) The error code, possible values: 
        /// dsdddmNoErr, dsdddmObjectNamed, dsdddmClassCast</param> 
        /// <param name="bSetSubItemsToDefault">(bool) set subitems to their default value (TRUE/FALSE)</param> 
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModelPortBlockGroupModelPortBlockGroupFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] string pObjectName, 
            UInt32                                  hDDParent, 
            out UInt16                              wErrorCode, 
            bool                                    bSetSubItemsToDefault);

        /// <summary>
        /// Creates the object from an existing object in the data model. 
        /// </summary>
        /// <param name="pObjectName">(string) The subobject name</param>
        /// <param name="hDDParent">(uint) Handle of the existing parent object</param>
        /// <param name="wErrorCode">(ushort) The error code, possible values: 
        /// dsdddmNoErr, dsdddmObjectNamed, dsdddmClassCast</param> 
        /// <param name="bSetSubItemsToDefault">(bool) set subitems to their default value (TRUE/FALSE)</param> 
        public ModelPortBlockGroup(
            string                                  pObjectName,
            UInt32                                  hDDParent, 
            ref UInt16                              wErrorCode, 
            bool                                    bSetSubItemsToDefault)
        {
            // The object name is marshaled as a narrow ANSI string (LPStr), unlike the path
            // constructor, which uses the wide-character marshaler. The handle is assigned even on
            // failure, so wErrorCode must be checked before the object is used.
            this.handle = ModelPortBlockGroupModelPortBlockGroupFirstWrapper(pObjectName, 
                hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing data-model handle; no error code is returned, so an invalid handle is
        /// not reported here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModelPortBlockGroupModelPortBlockGroupSecondWrapper(UInt32 hDDObject);
        public ModelPortBlockGroup(UInt32 hDDObject) 
        {
            this.handle = ModelPortBlockGroupModelPortBlockGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModelPortBlockGroupModelPortBlockGroupDefaultWrapper();
        /// <summary>
        /// Creates a native object without a data-model location; the error is not reported to the
        /// caller.
        /// </summary>
        public ModelPortBlockGroup()
        {
            this.handle = ModelPortBlockGroupModelPortBlockGroupDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModelPortBlockGroupModelPortBlockGroupThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Builds a new wrapper from another instance's native pointer; a null argument throws
        /// NullReferenceException before the native call is reached.
        /// </summary>
        public ModelPortBlockGroup(ModelPortBlockGroup DOB) 
        {
            this.handle = ModelPortBlockGroupModelPortBlockGroupThirdWrapper(DOB.handle);
        }
        
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModelPortBlockGroupModelPortBlockGroupFourthWrapper(
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]
            string                       pPath,
            out UInt16                   wErrorCode);

        /// <summary>
        /// Opens an object by its full path, which is passed as a wide-character string; the handle
        /// is set whatever wErrorCode reports.
        /// </summary>
        public ModelPortBlockGroup(
            string       pPath,
            ref UInt16   wErrorCode)
        {
            this.handle = ModelPortBlockGroupModelPortBlockGroupFourthWrapper(pPath, out wErrorCode);
        }
        #endregion

        #region GetObjectKindID
        /// <summary>
        /// Returns the object kind of the ModelPortBlockGroup object:
        /// dsdddmModelPortBlockGroup
        /// </summary>
        /// <returns>(ObjectKindEnum) object kind of the object</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed for this class and is not queried from the native object.
            return ObjectKindEnum.ModelPortBlockGroup;
        } 
        #endregion
    }
}
