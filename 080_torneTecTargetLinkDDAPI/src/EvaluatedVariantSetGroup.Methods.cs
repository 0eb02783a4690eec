using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public partial class EvaluatedVariantSetGroup
    {
        #region Method

        /// <summary>
        /// Sets the description of the group info
        /// </summary>
        /// <param name="pString">[in]ParameterDescription. The new description</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetGroupInfoDescription([In] string pString)
        {
            // The native wrapper is addressed through this.handle, which the constructors fill;
            // every method here depends on one of them having run.
            return EvaluatedVariantSetGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the description of the group info
        /// </summary>
        /// <param name="pString">[out]ParameterDescription. Retrieves the description</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetGroupInfoDescription(ref string pString)
        {
            // The ref parameter is passed on as out, so whatever the caller put in pString is
            // overwritten and never read.
            return EvaluatedVariantSetGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the package of the group info
        /// </summary>
        /// <param name="pString">[in]ParameterDescription. The new package</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetGroupInfoPackage([In] string pString)
        {
            return EvaluatedVariantSetGroupSetGroupInfoPackageWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the package of the group info
        /// </summary>
        /// <param name="pString">[out]ParameterDescription. Retrieves the package</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetGroupInfoPackage(ref string pString)
        {
            return EvaluatedVariantSetGroupGetGroupInfoPackageWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the Uuid of the group info
        /// </summary>
        /// <param name="pString">[in]ParameterDescription. The new Uuid</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetGroupInfoUuid([In] string pString)
        {
            return EvaluatedVariantSetGroupSetGroupInfoUuidWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the Uuid of the group info
        /// </summary>
        /// <param name="pString">[out]ParameterDescription. Retrieves the Uuid</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetGroupInfoUuid(ref string pString)
        {
            return EvaluatedVariantSetGroupGetGroupInfoUuidWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the autosar file name of the group info
        /// </summary>
        /// <param name="pString">[in]ParameterDescription. The new autosar file name</param>
        /// <returns>Returns an error code</returns>
        public UInt16 SetGroupInfoAutosarFileName([In] string pString)
        {
            return EvaluatedVariantSetGroupSetGroupInfoAutosarFileNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the autosar file name of the group info
        /// </summary>
        /// <param name="pString">[out]ParameterDescription. Retrieves the autosar file name</param>
        /// <returns>Returns an error code</returns>
        public UInt16 GetGroupInfoAutosarFileName(ref string pString)
        {
            return EvaluatedVariantSetGroupGetGroupInfoAutosarFileNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Creates the group info
        /// </summary>
        /// <returns>Returns an error code</returns>
        public UInt16 CreateGroupInfo()
        {
            // Returns only an error code; use GetGroupInfo to obtain the created object.
            return EvaluatedVariantSetGroupCreateGroupInfoNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the group info
        /// </summary>
        /// <param name="wErrorCode">\param[out] wErrorCode = Returns possible errors</param>
        /// <returns>Returns the group info DD object</returns>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // wErrorCode is written by the native call before the check below reads it.
            UInt32 hDDObject = EvaluatedVariantSetGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            // Only DD_OK counts as success; any other code, warnings included, yields null.
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
            {
                // Wraps the handle in a plain DDObject, not a typed group info class, so only the
                // base members are available on it.
                return new DDObject(hDDObject);
            }
            // Callers must check for null together with wErrorCode; no exception is thrown.
            return null;
        }

        /// <summary>
        /// Checks whether the group info exists
        /// </summary>
        /// <returns>Returns whether the group info exists</returns>
        public bool HasGroupInfo()
        {
            return EvaluatedVariantSetGroupHasGroupInfoWrapper(this.handle);
        }

        /// <summary>
        /// Adds an evaluated variant set
        /// </summary>
        /// <param name="pEvaluatedVariantSetObjectName">Name of the object</param>
        /// <param name="wErrorCode">\param[out] wErrorCode = Returns possible errors</param>
        /// <param name="bLeaveExistingObjectUntouched">Specifies whether or not the identical sub-objects are deleted</param>
        /// <returns>Returns a EvaluatedVariantSet object</returns>
        public EvaluatedVariantSet AddEvaluatedVariantSet([In] string pEvaluatedVariantSetObjectName, ref UInt16 wErrorCode, [In] bool bLeaveExistingObjectUntouched)
        {
            // With bLeaveExistingObjectUntouched set, adding a name that already exists does not
            // reset the existing object.
            UInt32 hDDObject = EvaluatedVariantSetGroupAddEvaluatedVariantSetNameWrapper(this.handle, pEvaluatedVariantSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A null result always pairs with a non-DD_OK code in wErrorCode.
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
            {
                return new EvaluatedVariantSet(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Adds an evaluated variant set group
        /// </summary>
        /// <param name="pEvaluatedVariantSetGroupName">Name of the object</param>
        /// <param name="wErrorCode">\param[out] wErrorCode = Returns possible errors</param>
        /// <param name="bLeaveExistingObjectUntouched">Specifies whether or not the identical sub-objects are deleted</param>
        /// <returns>Returns a EvaluatedVariantSetGroup object</returns>
        public EvaluatedVariantSetGroup AddEvaluatedVariantSetGroup([In] string pEvaluatedVariantSetGroupName, ref UInt16 wErrorCode, [In] bool bLeaveExistingObjectUntouched)
        {
            // A group can contain nested groups, so this call builds the hierarchy one level at a
            // time.
            UInt32 hDDObject = EvaluatedVariantSetGroupAddEvaluatedVariantSetGroupNameWrapper(this.handle, pEvaluatedVariantSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The new wrapper is created only on DD_OK; otherwise null is returned and wErrorCode
            // holds the reason.
            if (wErrorCode == (UInt16)ErrorCodeEnum.DD_OK)
            {
                return new EvaluatedVariantSetGroup(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Adds all possible children of the object to the data dictionary
        /// </summary>
        /// <returns>Error code</returns>
        public override UInt16 AddDefaultChildren()
        {
            // Uses the inherited handle field directly; same object as this.handle.
            return EvaluatedVariantSetGroupAddDefaultChildrenWrapper(handle);
        }

        #endregion
    }
}
