/*
 * Wraps a native SwGenericAxisParamType object: four string properties (Description, Category,
 * Uuid, LongName), an administrative-data sub-object, Min and Max scalar bounds, and a ConstrLevel
 * enum. Each public member passes the inherited handle to a function in dsdddmapiWrapper.dll and
 * returns its UInt16 status, except HasAdminData, which returns a Boolean. Strings go in and out
 * through WcharMarshaler. The administrative data comes back as a separate PropertyValueList
 * wrapper created from a native handle. SwGenericAxisParam builds instances of this class from a
 * handle when it resolves its type reference.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps no managed copy of any property; every getter reads from native code again, so values
    /// are never cached on this side.
    /// </summary>
    public class SwGenericAxisParamType : DDObject
    {
        #region Wrapper method declarations

        // A. Properties

        // Description

        // Property setter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeSetDescriptionWrapper
        (
        System.IntPtr pDob,
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString
        );

        // Property Getter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeGetDescriptionWrapper
        (
        System.IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString
        );

        // Category

        // Property setter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeSetCategoryWrapper
        (
        System.IntPtr pDob,
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString
        );

        // Property Getter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeGetCategoryWrapper
        (
        System.IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString
        );

        // UUID

        // Property setter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeSetUuidWrapper
        (
        System.IntPtr pDob,
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString
        );

        // Property Getter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeGetUuidWrapper
        (
        System.IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString
        );

        // LongName

        // Property setter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeSetLongNameWrapper
        (
        System.IntPtr pDob,
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString
        );

        // Property Getter
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 SwGenericAxisParamTypeGetLongNameWrapper
        (
        System.IntPtr pDob,
        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString
        );

        // AdminData

        // administrative data
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeCreateAdminDataNameWrapper
        (
        System.IntPtr pDob
        );

        /// <summary>
        /// Returns the admin data's handle as a UInt32 and the status through an out parameter, the
        /// same two-channel pattern used for model links.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SwGenericAxisParamTypeGetAdminDataHandleWrapper
        (
        System.IntPtr pDob,
        out UInt16 wErrorCode
        );

        /// <summary>
        /// MarshalAs(I1) makes the marshaler read a one-byte bool; by default a Boolean return is
        /// read as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean SwGenericAxisParamTypeHasAdminDataWrapper
        (
        System.IntPtr pDob
        );

        // Min

        // minimum bound setter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeSetMinToEmptyWrapper
        (
        System.IntPtr pDob
        );

        /// <summary>
        /// The bound goes across as a plain double by value; it takes a different entry point from
        /// the value-less SetMinToEmpty declared above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeSetMinScalarWrapper
        (
        System.IntPtr pDob,
        Double v
        );

        // Min

        // minimum bound getter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeGetMinScalarWrapper
        (
        System.IntPtr pDob,
        out Double v
        );

        // Max

        // maximum bound setter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeSetMaxToEmptyWrapper
        (
        System.IntPtr pDob
        );

        /// <summary>
        /// Mirrors the Min setter pair: a value-less ToEmpty call above and this scalar form.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeSetMaxScalarWrapper
        (
        System.IntPtr pDob,
        Double v
        );

        // Max

        // maximum bound getter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeGetMaxScalarWrapper
        (
        System.IntPtr pDob,
        out Double v
        );

        // ConstrLevel

        // Property setter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeSetConstrLevelStringWrapper
        (
        System.IntPtr pDob,
        ConstrLevelEnum enumValue
        );

        // Property getter
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeGetConstrLevelStringWrapper
        (
        System.IntPtr pDob,
        out ConstrLevelEnum enumValue
        );

        /// <summary>
        /// Called only by the public AddDefaultChildren override.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwGenericAxisParamTypeAddDefaultChildrenWrapper
        (
        System.IntPtr pDob
        );

        // constructor (1)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamTypeSwGenericAxisParamTypeFirstWrapper
        (
        [MarshalAs(UnmanagedType.LPStr)] System.String pObjectName,
        UInt32 hDDParent,
        out UInt16 wErrorCode,
        Boolean bSetSubItemsToDefault
        );

        // constructor (2)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamTypeSwGenericAxisParamTypeSecondWrapper(UInt32 hDDObject);

        // constructor (3)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamTypeSwGenericAxisParamTypeDefaultWrapper();

        // constructor (4)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamTypeSwGenericAxisParamTypeThirdWrapper
        (
        System.IntPtr DOB
        );

        // constructor (5)
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SwGenericAxisParamTypeSwGenericAxisParamTypeFourthWrapper(
        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, 
        out UInt16 wErrorCode
        );

        #endregion

        #region Wrapper methods

        // Setter for property Description
        public UInt16 SetDescription
          (    
          System.String pString                        // Property value
          )
        {
          // The string is converted by WcharMarshaler before the native setter sees it; only the
          // status code returns.
          return SwGenericAxisParamTypeSetDescriptionWrapper(handle, pString);
        }

        // Getter for property Description
        public UInt16 GetDescription(ref System.String pString)
        {
            // pString is filled through an out parameter, so whatever the caller passed in is
            // discarded.
            return SwGenericAxisParamTypeGetDescriptionWrapper(handle, out pString);
        }

        // Setter for property Category
        public UInt16 SetCategory
          (    
          System.String pString                        // Property value
          )
        {
          // Same pattern as SetDescription, applied to Category.
          return SwGenericAxisParamTypeSetCategoryWrapper(handle, pString);
        }

        // Getter for property Category
        public UInt16 GetCategory(ref System.String pString)
        {
            // Output-only string, as with GetDescription.
            return SwGenericAxisParamTypeGetCategoryWrapper(handle, out pString);
        }

        // Setter for property Uuid
        public UInt16 SetUuid
          (    
          System.String pString                        // Property value
          )
        {
          // The UUID is handled as an ordinary string; this wrapper does not check its format, so
          // any validation is left to native code.
          return SwGenericAxisParamTypeSetUuidWrapper(handle, pString);
        }

        // Getter for property Uuid
        public UInt16 GetUuid(ref System.String pString)
        {
            // Returns the stored UUID text through the out string.
            return SwGenericAxisParamTypeGetUuidWrapper(handle, out pString);
        }

        // Setter for property LongName
        public UInt16 SetLongName
          (    
          System.String pString                        // Property value
          )
        {
          // Same string-setter pattern, applied to LongName.
          return SwGenericAxisParamTypeSetLongNameWrapper(handle, pString);
        }

        // Getter for property LongName
        public UInt16 GetLongName(ref System.String pString)
        {
            // Output-only, like the other string getters.
            return SwGenericAxisParamTypeGetLongNameWrapper(handle, out pString);
        }

        // Creates the administrative data of property AdminData
        public UInt16 CreateAdminData()
        {
            // Returns only a status code; the admin data object itself must be fetched separately
            // through GetAdminData.
            return SwGenericAxisParamTypeCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Returns a new PropertyValueList on success and null otherwise; wErrorCode holds the
        /// native status in both cases.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            // The handle and the status come from a single native call, so hDob is only meaningful
            // when wErrorCode signals success.
            UInt32 hDob = SwGenericAxisParamTypeGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == DDREF.C_NOERROR)
            {
                // Wraps hDob through the PropertyValueList handle constructor.
                return new PropertyValueList(hDob);
            }
            else
            {
                // Any code other than DDREF.C_NOERROR yields null; the reason is left in
                // wErrorCode.
                return null;
            }
        }  

        /// <summary>
        /// Unlike the other members, this returns a bare Boolean with no status code.
        /// </summary>
        public Boolean HasAdminData()
        {
            return SwGenericAxisParamTypeHasAdminDataWrapper(handle);
        }

        // Minimum bound setter for property Min
        public UInt16 SetMinToEmpty()
        {
            // Sends no value, so a bound set to empty is distinct from any double passed through
            // SetMin.
            return SwGenericAxisParamTypeSetMinToEmptyWrapper(handle);
        }

        // Minimum bound setter for property Min
        public UInt16 SetMin
          (
           double v                                    // Provide a double value
          )
        {
            // v is passed unchanged; nothing here compares it with Max, so any rule on the order
            // of the two bounds is left to native code.
            return SwGenericAxisParamTypeSetMinScalarWrapper(handle, v);
        }

        // Minimum bound getter for property Min
        public UInt16 GetMin(ref double v)
        {
            // v is out-only; its incoming value is not sent to native code.
            return SwGenericAxisParamTypeGetMinScalarWrapper(handle, out v);
        }

        // Maximum bound setter for property Max
        public UInt16 SetMaxToEmpty()
        {
            // The Max counterpart of SetMinToEmpty, again passing no value.
            return SwGenericAxisParamTypeSetMaxToEmptyWrapper(handle);
        }

        // Maximum bound setter for property Max
        public UInt16 SetMax
          (
           double v                                    // Provide a double value
          )
        {
            // Like SetMin, this makes no managed check against the other bound.
            return SwGenericAxisParamTypeSetMaxScalarWrapper(handle, v);
        }

        // Maximum bound getter for property Max
        public UInt16 GetMax(ref double v)
        {
            // Reads the maximum into v through an out parameter.
            return SwGenericAxisParamTypeGetMaxScalarWrapper(handle, out v);
        }

        // Setter for property ConstrLevel
        public UInt16 SetConstrLevel
          (
           ConstrLevelEnum enumValue                   // Property value
          )
        {
            // The enum crosses as its underlying integer, so its numeric values must match what
            // the native function expects.
            return SwGenericAxisParamTypeSetConstrLevelStringWrapper(handle, enumValue);
        }

        // Getter for property ConstrLevel
        public UInt16 GetConstrLevel(ref ConstrLevelEnum enumValue)
        {
            // enumValue is overwritten from native code; its incoming value is ignored.
            return SwGenericAxisParamTypeGetConstrLevelStringWrapper(handle, out enumValue);
        }

        public override UInt16 AddDefaultChildren()
        {
            // Routes DDObject's AddDefaultChildren to this kind's native function.
            return SwGenericAxisParamTypeAddDefaultChildrenWrapper(handle);
        }

        // constructor (1)
        public SwGenericAxisParamType
          (
          System.String pObjectName,      // DD path of the object
          UInt32 hDDParent,               // handle of the parent object
          ref UInt16 wErrorCode,          // receives return code
          Boolean bSetSubItemsToDefault   // indicates whether the sub items of the object should
                                          // be set to default or not
          )
        {
            // As in SwGenericAxisParam, the name is marshaled as ANSI LPStr, and handle is
            // assigned even when wErrorCode reports failure.
            handle = SwGenericAxisParamTypeSwGenericAxisParamTypeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        // constructor (2)
        public SwGenericAxisParamType
          (
          UInt32 hDDObject                // handle of an object that has been created by a DD method
          )
        {
            // Used by SwGenericAxisParam's model link getter; no status is returned, so an invalid
            // hDDObject is not reported here.
            handle = SwGenericAxisParamTypeSwGenericAxisParamTypeSecondWrapper(hDDObject);
        }

        // constructor (3)
        public SwGenericAxisParamType()
        {
            // Calls the parameterless native factory, with no name, parent or error code.
            handle = SwGenericAxisParamTypeSwGenericAxisParamTypeDefaultWrapper();
        }

        // constructor (4)
        public SwGenericAxisParamType
          (
          SwGenericAxisParamType DOB
          )
        {
            // Dereferences DOB, so a null argument throws NullReferenceException before any native
            // call.
            handle = SwGenericAxisParamTypeSwGenericAxisParamTypeThirdWrapper(DOB.handle);
        }

        // constructor (5)
        public SwGenericAxisParamType
          (
          System.String pPath,
          ref UInt16 wErrorCode
          )
        {
            // Locates the object by a DD path marshaled through WcharMarshaler; the outcome is
            // reported only through wErrorCode.
            handle = SwGenericAxisParamTypeSwGenericAxisParamTypeFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Methods (Framework)

        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant, letting framework code tell this kind apart from
            // SwGenericAxisParam without a native call.
            return ObjectKindEnum.SwGenericAxisParamType;
        }

        #endregion

    }
}
