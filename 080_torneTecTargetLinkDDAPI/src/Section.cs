using System;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{

    /// <summary>
    /// Message by wrapper code generator
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DDWrapGen6", "7.0.0.0_Wrapper-Ver:15.0.10")]
    public class Section : DDObject

    {

        /// METHODS ///
        /**************************************************************************/
        #region METHODS
        /**************************************************************************/

        #region Import

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        SectionSetAddressWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pString);
        /// <summary>
        /// The getter binds the string as out through WcharMarshaler. The public GetAddress
        /// discards the value passed in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        SectionGetAddressWrapper(
			IntPtr pDob,
             [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string   pString);
        /// <summary>
        /// Length is exchanged as a wide string, not a number. Any parsing or range rule lives on
        /// the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        SectionSetLengthWrapper(
			IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string   pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        SectionGetLengthWrapper(
			IntPtr pDob,
             [MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string   pString);
        /// <summary>
        /// Only the handle is passed. The native side decides which required sub-items get
        /// defaults.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16
        SectionAddDefaultChildrenWrapper(
			 IntPtr pDob);
        /// <summary>
        /// The object name is marshaled as a narrow LPStr, while the path-based constructor passes
        /// a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]        
        private static extern IntPtr
        SectionSectionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32     hDDParent,
                  out   UInt16 wErrorCode,  Boolean  bSetSubItemsToDefault );
        /// <summary>
        /// These entry points report no error code. Their only output is the pointer stored in the
        /// handle field.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        SectionSectionSecondWrapper( UInt32 hDDObject );
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        SectionSectionDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        SectionSectionThirdWrapper( IntPtr DOB );
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr
        SectionSectionFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode );
        #endregion

        #region Exported


		    /// <summary>
		    /// Sets the Address.
		    /// </summary>
		    /// <param name="pString">string set to property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 SetAddress(string  pString)
		    {
		        // Address is set from a string. The native status is returned unchanged: 0 on
		        // success, nonzero on failure.
		        return SectionSetAddressWrapper(this.handle, pString);
		    }

		    /// <summary>
		    /// Gets the Address.
		    /// </summary>
		    /// <param name="pString">string get from property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 GetAddress(ref  string  pString)
		    {
		        // pString is overwritten whatever the status, and is meaningful only when the
		        // result is 0.
		        return SectionGetAddressWrapper(this.handle, out pString);
		    }

		    /// <summary>
		    /// Sets the Length.
		    /// </summary>
		    /// <param name="pString">string set to property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 SetLength(string  pString)
		    {
		        // Length is set from a string. No conversion or validation takes place in this
		        // wrapper.
		        return SectionSetLengthWrapper(this.handle, pString);
		    }

		    /// <summary>
		    /// Gets the Length.
		    /// </summary>
		    /// <param name="pString">string get from property</param>
		    /// <returns>Success: 0, Occurred Errors: !=0</returns>
		    public UInt16 GetLength(ref  string  pString)
		    {
		        // pString is overwritten whatever the status, and is meaningful only when the
		        // result is 0.
		        return SectionGetLengthWrapper(this.handle, out pString);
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
		        // Overrides the DDObject version so the native call specific to sections is used.
		        return SectionAddDefaultChildrenWrapper(this.handle);
		    }

        #endregion
        #region Constructor

		    /// <summary>
		    /// Creates a new Section object by generating a new DataDictionary object with all required
		    /// sub-items set to their default states.
		    /// For any not existing parent objects in the path,
		    /// new objects are being generated, too.
		    /// The Section must be in the memory sections.
		    /// </summary>
		    /// <param name="pObjectName">       Object name                                   </param>
		    /// <param name="hDDParent">         Parent DD object                              </param>
		    /// <param name="wErrorCode">        Out: Error code                               </param>
		    /// <param name="bSetSubItemsToDefault">
		    /// true sets all required sub-items to their                    
		    /// default state; false, has no effect.                         </param>
		    /// <returns>         Get definition object reference               </returns>
		    public Section(String  pObjectName,  UInt32 hDDParent, 
		        ref   UInt16 wErrorCode,  Boolean bSetSubItemsToDefault)
		    {
		        // The handle is assigned even on failure, so callers must test wErrorCode before
		        // using the Section.
		        this.handle = SectionSectionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		    }

            // Main constructor


		    /// <summary>
		    /// Creates a new Section object by using the object handle delivered by DataDictionary.
		    /// </summary>
		    /// <param name="hDDObject">  DataDictionary DD-Object                    </param>
		    /// <returns> Get definition object reference               </returns>
		    public Section( UInt32 hDDObject)
		    {
		        // Wraps an existing data dictionary handle without reporting errors, so an invalid
		        // hDDObject goes unnoticed here.
		        this.handle = SectionSectionSecondWrapper(hDDObject);
		    }



		    /// <summary>
		    /// Creates an empty object. Only for internal use.
		    /// </summary>
		    /// <returns> Get definition object reference               </returns>
		    public Section()
		    {
		        // The pointer comes from the native default entry point. No data dictionary object
		        // is named.
		        this.handle = SectionSectionDefaultWrapper();
		    }

            // Copy constructor

		    /// <summary>
		    /// Copy constructor
		    /// </summary>
		    /// <param name="DOB">       DD Object      </param>
		    /// <returns> Get definition object reference(Copy constructor.)</returns>
		    public Section(Section DOB)
		    {
		        // A null DOB throws NullReferenceException when its handle is read, before any
		        // native call.
		        this.handle = SectionSectionThirdWrapper(DOB.handle);
		    }

		    /// <summary>
		    /// Creates a Section object from the specified data dictionary object path.
		    /// </summary>
		    /// <param name="pPath">     Data dictionary object path                   </param>
		    /// <param name="wErrorCode"> Error code                                    </param>
		    /// <returns>  Get definition object reference                        </returns>
		    public Section(string  pPath, ref   UInt16 wErrorCode)
		    {
		        // The handle is set regardless of wErrorCode. A path that does not resolve is
		        // reported only through the error code.
		        this.handle = SectionSectionFourthWrapper(pPath, out wErrorCode);
		    }

        #endregion




		/// <summary>
		/// Internal only. Do not use.
		/// </summary>
		/// <returns></returns>
		public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.Section; }

        #endregion


    }

}
