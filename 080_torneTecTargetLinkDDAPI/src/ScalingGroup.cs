using System;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{

    /// <summary>
    /// Message by wrapper code generator
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DDWrapGen6", "7.0.0.0_Wrapper-Ver:15.0.10")]
    public class ScalingGroup : DDObject

    {

        /// METHODS ///
        /**************************************************************************/
        #region METHODS
        /**************************************************************************/

        #region Import

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupSetGroupInfoDescriptionWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pString);
        /// <summary>
        /// The getters that follow bind the string as an out parameter marshaled back through
        /// WcharMarshaler, so each public getter's ref string only receives a value. Whatever the
        /// caller passed in is never read.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupGetGroupInfoDescriptionWrapper(
			IntPtr pDob,
             [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupSetGroupInfoPackageWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupGetGroupInfoPackageWrapper(
			IntPtr pDob,
             [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupSetGroupInfoAutosarFileNameWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupGetGroupInfoAutosarFileNameWrapper(
			IntPtr pDob,
             [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupSetGroupInfoUuidWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupGetGroupInfoUuidWrapper(
			IntPtr pDob,
             [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupCreateGroupInfoNameWrapper(
			 IntPtr pDob);
        /// <summary>
        /// The handle comes back as the return value and the status through wErrorCode. The handle
        /// is only used by GetGroupInfo when the status is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32
        ScalingGroupGetGroupInfoHandleWrapper(
			 IntPtr pDob,
             out UInt16   wErrorCode);
        /// <summary>
        /// The native result is read as a single byte (I1). Without this attribute the default
        /// Boolean marshaling would read a four-byte value, which this entry point does not return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean
        ScalingGroupHasGroupInfoWrapper(
			 IntPtr pDob);
        /// <summary>
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it goes to the native side with the
        /// default Boolean marshaling. This differs from the one-byte return used by
        /// ScalingGroupHasGroupInfoWrapper.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32
        ScalingGroupAddScalingNameWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pScalingObjectName,
            out   UInt16 wErrorCode,  Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupAddScalingRefHandleWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pScalingRefName, UInt32       hDDObject );
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupAddScalingRefStringWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pScalingRefName, [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pRefPath);
        /// <summary>
        /// The reference name is marshaled as a narrow LPStr here and in the two lookups below. The
        /// AddScalingRef entry points pass it through WcharMarshaler, so a name only matches on
        /// lookup if it survives both encodings.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupGetScalingRefHandleWrapper(
			IntPtr pDob,
            [MarshalAs(UnmanagedType.LPStr)] string pScalingRefName, 
         out UInt32       hDDObject);
        /// <summary>
        /// The returned path is converted by CharMarshaler, not WcharMarshaler as in the other
        /// getters. The caller receives the narrow-string form of the path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupGetScalingRefStringWrapper(
			IntPtr pDob,
           [MarshalAs(UnmanagedType.LPStr)] string pScalingRefName,
            [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string   pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32
        ScalingGroupGetScalingRefTargetWrapper(
			IntPtr pDob,
            [MarshalAs(UnmanagedType.LPStr)] string pScalingRefName, 
             out UInt16   wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32
        ScalingGroupAddScalingGroupNameWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pScalingGroupName,
            out   UInt16 wErrorCode,  Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        ScalingGroupAddDefaultChildrenWrapper(
			 IntPtr pDob);
        /// <summary>
        /// The object name is passed as LPStr, while the path-based entry point
        /// ScalingGroupScalingGroupFourthWrapper takes a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]        
        private static extern IntPtr
        ScalingGroupScalingGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32     hDDParent,
                  out   UInt16 wErrorCode,  Boolean  bSetSubItemsToDefault );
        /// <summary>
        /// These entry points return the pointer stored in the handle field. None of them reports
        /// an error code, so a bad input can only show up through the pointer they return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        ScalingGroupScalingGroupSecondWrapper( UInt32 hDDObject );
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        ScalingGroupScalingGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        ScalingGroupScalingGroupThirdWrapper( IntPtr DOB );
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        ScalingGroupScalingGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode );
        #endregion

        #region Exported


		    /// <summary>
		    /// Sets the GroupInfo Description.
		    /// </summary>
		    /// <param name="pString">string set to property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 SetGroupInfoDescription(string  pString)
		    {
		        // The native status code is returned unchanged: 0 on success, any other value on
		        // failure. The wrapper neither throws nor checks it.
		        return ScalingGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
		    }

		    /// <summary>
		    /// Gets the GroupInfo Description.
		    /// </summary>
		    /// <param name="pString">string get from property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 GetGroupInfoDescription(ref  string  pString)
		    {
		        // Because the ref parameter is bound to an out argument, pString is overwritten
		        // after the call whatever the status. The caller should read it only when the
		        // result is 0.
		        return ScalingGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
		    }

		    /// <summary>
		    /// Sets the GroupInfo Package.
		    /// </summary>
		    /// <param name="pString">string set to property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 SetGroupInfoPackage(string  pString)
		    {
		        return ScalingGroupSetGroupInfoPackageWrapper(this.handle, pString);
		    }

		    /// <summary>
		    /// Gets the GroupInfo Package.
		    /// </summary>
		    /// <param name="pString">string get from property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 GetGroupInfoPackage(ref  string  pString)
		    {
		        return ScalingGroupGetGroupInfoPackageWrapper(this.handle, out pString);
		    }

		    /// <summary>
		    /// Sets the GroupInfo AutosarFileName.
		    /// </summary>
		    /// <param name="pString">string set to property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 SetGroupInfoAutosarFileName(string  pString)
		    {
		        return ScalingGroupSetGroupInfoAutosarFileNameWrapper(this.handle, pString);
		    }

		    /// <summary>
		    /// Gets the GroupInfo AutosarFileName.
		    /// </summary>
		    /// <param name="pString">string get from property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 GetGroupInfoAutosarFileName(ref  string  pString)
		    {
		        return ScalingGroupGetGroupInfoAutosarFileNameWrapper(this.handle, out pString);
		    }

		    /// <summary>
		    /// Sets the GroupInfo Uuid.
		    /// </summary>
		    /// <param name="pString">string set to property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 SetGroupInfoUuid(string  pString)
		    {
		        return ScalingGroupSetGroupInfoUuidWrapper(this.handle, pString);
		    }

		    /// <summary>
		    /// Gets the GroupInfo Uuid.
		    /// </summary>
		    /// <param name="pString">string get from property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 GetGroupInfoUuid(ref  string  pString)
		    {
		        return ScalingGroupGetGroupInfoUuidWrapper(this.handle, out pString);
		    }

		    /// <summary>
		    /// Creates a new Information about the group object which is
		    /// required to store the group in an AUTOSAR file system
		    /// </summary>
		    /// <returns></returns>
		    /// Success: 0, Occurred Errors: !=0
		    public UInt16 CreateGroupInfo()
		    {
		        // The native entry point behind this call is named ...CreateGroupInfoName...,
		        // though the method takes no name. Only the handle is passed.
		        return ScalingGroupCreateGroupInfoNameWrapper(this.handle);
		    }

		    /// <summary>
		    /// Returns information about the group, which is required to store
		    /// the group in an AUTOSAR file system (containerDef)
		    /// </summary>
		    /// <param name="wErrorCode"> Error code                            </param>
		    /// <returns>                 Get definition object reference </returns>
		    /// Success: != null, Occurred Errors: 0
		    public DDObject GetGroupInfo(ref   UInt16 wErrorCode) 
		    {
		        // res is only meaningful when wErrorCode is 0. Otherwise it is discarded and no
		        // DDObject is built from it.
		        UInt32 res;
		        // wErrorCode is bound to an out argument, so any value the caller put in it is
		        // overwritten before it is tested.
		        res = ScalingGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
		        if (wErrorCode == 0) {
		            return new DDObject(res);
		        }
		        // A nonzero error code yields null, so callers must check the code or the result
		        // before dereferencing it.
		        return null;
		    }

		    /// <summary>
		    /// Indicates whether a group information object exists.
		    /// </summary>
		    /// <returns>A value of true if the group information exists, otherwise a value of false is returned.</returns>
		    public Boolean HasGroupInfo()
		    {
		        // Returns false both when no group information exists and, as far as this wrapper
		        // can tell, on any failure. No error code is available here.
		        return ScalingGroupHasGroupInfoWrapper(this.handle);
		    }

		    /// <summary>
		    /// Adds a scaling to a scaling group
		    /// </summary>
		    /// <param name="pScalingObjectName">Scaling Object name                </param>
		    /// <param name="wErrorCode">       Out: Error code                    </param>
		    /// <param name="bLeaveExistingObjectUntouched">
		    /// true leaves an already existing                            
		    /// object untouched.                                          
		    /// false sets an already existing                             
		    /// object to the default state                                </param>
		    /// <returns>                       Get definition object reference </returns>
		    /// Success: != null, Occurred Errors: 0
		    public Scaling AddScaling(string  pScalingObjectName,
		                          ref  UInt16 wErrorCode,  Boolean  bLeaveExistingObjectUntouched)
		    {
		        // res is a data dictionary handle. It is wrapped in a Scaling only on success.
		        UInt32 res;
		        // With bLeaveExistingObjectUntouched false, an already existing scaling of this
		        // name is reset to its default state. With true, it is returned as it is.
		        res = ScalingGroupAddScalingNameWrapper(this.handle, pScalingObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
		        if (wErrorCode == 0) {
		            // The new Scaling gets its own native pointer from the UInt32 handle through
		            // the Scaling(UInt32) constructor.
		            return new Scaling(res);
		        }
		        // On any nonzero wErrorCode the caller gets null, not a partly initialised
		        // Scaling.
		        return null;
		    }

		    /// <summary>
		    /// Links a scaling object
		    /// </summary>
		    /// <param name="pScalingRefName">Reference name           </param>
		    /// <param name="hDDObject">      DataDictionary DD-Object </param>
		    /// <returns>                     Error code               </returns>
		    /// Success: 0, Occurred Errors: !=0
		    public UInt16 AddScalingRef(string  pScalingRefName,  UInt32 hDDObject)
		    {
		        // Links by handle. hDDObject is the UInt32 data dictionary handle of the target,
		        // not a wrapper object.
		        return ScalingGroupAddScalingRefHandleWrapper(this.handle, pScalingRefName, hDDObject);
		    }

		    /// <summary>
		    /// Links a scaling object.
		    /// </summary>
		    /// <param name="pScalingRefName">Reference name </param>
		    /// <param name="pRefPath">       Reference path </param>
		    /// <returns>                     Error code     </returns>
		    /// Success: 0, Occurred Errors: !=0
		    public UInt16 AddScalingRef(string  pScalingRefName,  string  pRefPath)
		    {
		        // Links by path. The name and the path both go through WcharMarshaler.
		        return ScalingGroupAddScalingRefStringWrapper(this.handle, pScalingRefName, pRefPath);
		    }

		    /// <summary>
		    /// Gives access to a linked scaling object.
		    /// </summary>
		    /// <param name="pScalingRefName">Reference name                                 </param>
		    /// <param name="hDDObject">      Data dictionary object that references the named
		    /// scaling object.                                        </param>
		    /// <returns>                     Error code                                     </returns>
		    /// Success: 0, Occurred Errors: !=0
		    public UInt16 GetScalingRef(string  pScalingRefName,  ref  UInt32 hDDObject)
		    {
		        // hDDObject is bound as out, so it is overwritten whatever the status. Use it only
		        // when the result is 0.
		        return ScalingGroupGetScalingRefHandleWrapper(this.handle, pScalingRefName, out hDDObject);
		    }

		    /// <summary>
		    /// Gives access to a linked scaling object.
		    /// </summary>
		    /// <param name="pScalingRefName">Reference name                   </param>
		    /// <param name="pRefPath">       Reference path that references the named scaling
		    /// object.                              </param>
		    /// <returns>                     Error code                       </returns>
		    /// Success: 0, Occurred Errors: !=0
		    public UInt16 GetScalingRef(string  pScalingRefName,  ref  string  pRefPath)
		    {
		        // pRefPath is overwritten by the narrow-string result of CharMarshaler, and is
		        // valid only when the result is 0.
		        return ScalingGroupGetScalingRefStringWrapper(this.handle,  pScalingRefName, out pRefPath);
		    }

		    /// <summary>
		    /// Gives access to the target object of a linked scaling object.
		    /// </summary>
		    /// <param name="pScalingRefName">Reference name                          </param>
		    /// <param name="wErrorCode">     Out: Error code                         </param>
		    /// <returns>                     Data dictionary object that references 
		    /// the named scaling object                       </returns>
		    /// Success: != null, Occurred Errors: 0
		    public Scaling GetScalingRefTarget(string  pScalingRefName,  ref  UInt16 wErrorCode) 
		    {
		        // The target handle is valid only when wErrorCode is 0.
		        UInt32 res;
		        // The reference name goes as an LPStr, like GetScalingRef. An empty or unknown
		        // name is reported through wErrorCode.
		        res = ScalingGroupGetScalingRefTargetWrapper(this.handle, pScalingRefName, out wErrorCode);
		        if (wErrorCode == 0) {
		            return new Scaling(res);
		        }
		        // On a nonzero wErrorCode the result is null.
		        return null;
		    }

		    /// <summary>
		    /// Adds a nested scaling group
		    /// </summary>
		    /// <param name="pScalingGroupName">  group name                                    </param>
		    /// <param name="wErrorCode">        Out: Error code                               </param>
		    /// <param name="bLeaveExistingObjectUntouched">
		    /// true leaves an already existing                              
		    /// object untouched.                                            
		    /// false sets an already existing                               
		    /// object to the default state                                  </param>
		    /// <returns>                        Get definition object reference               </returns>
		    /// Success: != null, Occurred Errors: 0
		    public ScalingGroup AddScalingGroup(String  pScalingGroupName,
		        ref   UInt16 wErrorCode,  Boolean  bLeaveExistingObjectUntouched)
		    {
		        // res is wrapped in a new ScalingGroup only on success.
		        UInt32 res;
		        // The same bLeaveExistingObjectUntouched rule applies as in AddScaling. false
		        // resets an existing nested group of this name to its defaults.
		        res = ScalingGroupAddScalingGroupNameWrapper(this.handle, pScalingGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
		        if (wErrorCode == 0) {
		            return new ScalingGroup(res);
		        }
		        // On a nonzero wErrorCode the result is null.
		        return null;
		    }

		    /// <summary>
		    /// Sets all required sub-items of the object to their
		    /// default state.
		    /// Note:  This function does nothing if the object has
		    ///        only optional sub-items
		    /// </summary>
		    /// <returns> Success: 0, Occurred Errors: !=0 </returns>
		    /// Success: 0, Occurred Errors: !=0
		    public override UInt16 AddDefaultChildren() 
		    {
		        // Overrides the DDObject version so the native call specific to scaling groups is
		        // used.
		        return ScalingGroupAddDefaultChildrenWrapper(this.handle);
		    }

        #endregion
        #region Constructor

		    /// <summary>
		    /// Creates a new ScalingGroup object by generating a new DataDictionary object with all required
		    /// sub-items set to their default states.
		    /// For any not existing parent objects in the path,
		    /// new objects are being generated, too.
		    /// </summary>
		    /// <param name="pObjectName">       Object name                                   </param>
		    /// <param name="hDDParent">         Parent DD object                              </param>
		    /// <param name="wErrorCode">        Out: Error code                               </param>
		    /// <param name="bSetSubItemsToDefault">
		    /// true sets all required sub-items to their                    
		    /// default state; false, has no effect.                         </param>
		    /// <returns>         Get definition object reference               </returns>
		    public ScalingGroup(String  pObjectName,  UInt32 hDDParent, 
		        ref   UInt16 wErrorCode,  Boolean bSetSubItemsToDefault)
		    {
		        // The handle is assigned even when wErrorCode is nonzero. The object can exist in
		        // managed code with a handle that is not usable, so the caller must check
		        // wErrorCode.
		        this.handle = ScalingGroupScalingGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		    }

            // Main constructor


		    /// <summary>
		    /// Creates a new ScalingGroup object by using the object handle delivered by DataDictionary.
		    /// </summary>
		    /// <param name="hDDObject">  DataDictionary DD-Object                    </param>
		    /// <returns> Get definition object reference               </returns>
		    public ScalingGroup( UInt32 hDDObject)
		    {
		        // Wraps an existing data dictionary handle. No error code is reported, so an
		        // invalid hDDObject is not detected here.
		        this.handle = ScalingGroupScalingGroupSecondWrapper(hDDObject);
		    }



		    /// <summary>
		    /// Creates an empty object. Only for internal use.
		    /// </summary>
		    /// <returns> Get definition object reference               </returns>
		    public ScalingGroup()
		    {
		        // Takes its pointer from the native default entry point. No data dictionary object
		        // is named or checked.
		        this.handle = ScalingGroupScalingGroupDefaultWrapper();
		    }

            // Copy constructor

		    /// <summary>
		    /// Copy constructor
		    /// </summary>
		    /// <param name="DOB">       DD Object      </param>
		    /// <returns> Get definition object reference(Copy constructor.)</returns>
		    public ScalingGroup(ScalingGroup DOB)
		    {
		        // DOB.handle is read before the native call, so a null DOB throws
		        // NullReferenceException in managed code.
		        this.handle = ScalingGroupScalingGroupThirdWrapper(DOB.handle);
		    }

		    /// <summary>
		    /// Creates a ScalingGroup object from the specified data dictionary object path.
		    /// </summary>
		    /// <param name="pPath">     Data dictionary object path                   </param>
		    /// <param name="wErrorCode"> Error code                                    </param>
		    /// <returns>  Get definition object reference                        </returns>
		    public ScalingGroup(string  pPath, ref   UInt16 wErrorCode)
		    {
		        // As with the name-based constructor, the handle is set regardless of wErrorCode,
		        // which the caller must test.
		        this.handle = ScalingGroupScalingGroupFourthWrapper(pPath, out wErrorCode);
		    }

        #endregion




		/// <summary>
		/// Internal only. Do not use.
		/// </summary>
		/// <returns></returns>
		public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.ScalingGroup; }

        #endregion


    }

}
