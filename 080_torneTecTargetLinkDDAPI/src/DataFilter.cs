using System;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;
using WCHAR_T = System.Char;

namespace torneTec.TargetLink.DDAPI
{
    public class DataFilter : DDObject
	{		
		#region wrapper functions

		///=================================================================================================
		/// <summary>	Data filter set description wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	The string. </param>
		///
		/// <returns>	The DataFilter set description wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		///=================================================================================================
		/// <summary>	Data filter get description wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	[out] The string. </param>
		///
		/// <returns>	The DataFilter get description wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		///=================================================================================================
		/// <summary>	Data filter set data filter kind string wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="enumValue">   	The enum value. </param>
		///
		/// <returns>	The DataFilter set data filter kind string wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetDataFilterKindStringWrapper(IntPtr pDob, DataFilterKindEnum enumValue);

		///=================================================================================================
		/// <summary>	Data filter get data filter kind string wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="enumValue">   	[out] The enum value. </param>
		///
		/// <returns>	The DataFilter get data filter kind string wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetDataFilterKindStringWrapper(IntPtr pDob, out DataFilterKindEnum enumValue);

		///=================================================================================================
		/// <summary>	Data filter set mask scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	An int to process. </param>
		///
		/// <returns>	The DataFilter set mask scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetMaskScalarWrapper(IntPtr pDob, Int32 v);

		///=================================================================================================
		/// <summary>	Data filter get mask scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] An int to process. </param>
		///
		/// <returns>	The DataFilter get mask scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetMaskScalarWrapper(IntPtr pDob, out Int32 v);

		///=================================================================================================
		/// <summary>	Data filter set maximum scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	A double to process. </param>
		///
		/// <returns>	The DataFilter set maximum scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetMaxScalarWrapper(IntPtr pDob, double v);

		///=================================================================================================
		/// <summary>	Data filter get maximum scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] A double to process. </param>
		///
		/// <returns>	The DataFilter get maximum scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetMaxScalarWrapper(IntPtr pDob, out double v);

		///=================================================================================================
		/// <summary>	Data filter set minimum scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	A double to process. </param>
		///
		/// <returns>	The DataFilter set minimum scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetMinScalarWrapper(IntPtr pDob, double v);

		///=================================================================================================
		/// <summary>	Data filter get minimum scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] A double to process. </param>
		///
		/// <returns>	The DataFilter get minimum scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetMinScalarWrapper(IntPtr pDob, out double v);

		///=================================================================================================
		/// <summary>	Data filter set x scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	A double to process. </param>
		///
		/// <returns>	The DataFilter set x scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetXScalarWrapper(IntPtr pDob, double v);

		///=================================================================================================
		/// <summary>	Data filter get x scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] A double to process. </param>
		///
		/// <returns>	The DataFilter get x scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetXScalarWrapper(IntPtr pDob, out double v);

		///=================================================================================================
		/// <summary>	Data filter set occurrence scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	An uint to process. </param>
		///
		/// <returns>	The DataFilter set occurrence scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetOccurrenceScalarWrapper(IntPtr pDob, uint v);

		///=================================================================================================
		/// <summary>	Data filter get occurrence scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] An uint to process. </param>
		///
		/// <returns>	The DataFilter get occurrence scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetOccurrenceScalarWrapper(IntPtr pDob, out uint v);

		///=================================================================================================
		/// <summary>	Data filter set offset scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	An uint to process. </param>
		///
		/// <returns>	The DataFilter set offset scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetOffsetScalarWrapper(IntPtr pDob, uint v);

		///=================================================================================================
		/// <summary>	Data filter get offset scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] An uint to process. </param>
		///
		/// <returns>	The DataFilter get offset scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetOffsetScalarWrapper(IntPtr pDob, out uint v);

		///=================================================================================================
		/// <summary>	Data filter set period scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	An uint to process. </param>
		///
		/// <returns>	The DataFilter set period scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetPeriodScalarWrapper(IntPtr pDob, uint v);

		///=================================================================================================
		/// <summary>	Data filter get period scalar wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		/// <param name="v">   	[out] An uint to process. </param>
		///
		/// <returns>	The DataFilter get period scalar wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetPeriodScalarWrapper(IntPtr pDob, out uint v);

		///=================================================================================================
		/// <summary>	Data filter set category wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	The string. </param>
		///
		/// <returns>	The DataFilter set category wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		///=================================================================================================
		/// <summary>	Data filter get category wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	[out] The string. </param>
		///
		/// <returns>	The DataFilter get category wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		///=================================================================================================
		/// <summary>	Data filter set uuid wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	The string. </param>
		///
		/// <returns>	The DataFilter set uuid wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		///=================================================================================================
		/// <summary>	Data filter get uuid wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	[out] The string. </param>
		///
		/// <returns>	The DataFilter get uuid wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		///=================================================================================================
		/// <summary>	Adds the default children wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		///
		/// <returns>	The DataFilter AddDefaultChildren wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataFilterAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// Passes the text through the WcharMarshaler custom marshaler, so the native side receives
        /// wide characters rather than the ANSI string used for object names in the creating
        /// constructor. Every accessor in this class passes the handle field as the native object,
        /// so each call assumes a constructor has already set it; the returned ushort is the native
        /// status and is handed back unchanged.
        /// </summary>
        public ushort SetDescription(string pString)
        { return DataFilterSetDescriptionWrapper(handle, pString); }

        /// <summary>
        /// The argument is ref here but out on the native call, so whatever the caller passed in is
        /// overwritten by the value the WcharMarshaler converts back. If the native call fails, the
        /// string that comes back is whatever that marshaler produces and is not checked here.
        /// </summary>
        public ushort GetDescription(ref string pString)
        { return DataFilterGetDescriptionWrapper(handle, out pString); }

        /// <summary>
        /// The enum value crosses to the native side as its underlying integer, so adding or
        /// renumbering members of DataFilterKindEnum must match the native definition.
        /// </summary>
        public ushort SetDataFilterKind(DataFilterKindEnum enumValue)
        { return DataFilterSetDataFilterKindStringWrapper(handle, enumValue); }

        /// <summary>
        /// The kind is read straight into the enum with no range check, so a native value with no
        /// matching member still arrives as an unnamed enum value.
        /// </summary>
        public ushort GetDataFilterKind(ref DataFilterKindEnum enumValue)
        { return DataFilterGetDataFilterKindStringWrapper(handle, out enumValue); }

        /// <summary>
        /// The mask is a signed 32-bit value, unlike occurrence, offset and period, which are
        /// unsigned. A mask with the top bit set therefore reads back as a negative int.
        /// </summary>
        public ushort SetMask(int v)
        { return DataFilterSetMaskScalarWrapper(handle, v); }

        /// <summary>
        /// The caller's value is always overwritten because the native parameter is out. Check the
        /// returned status before trusting it.
        /// </summary>
        public ushort GetMask(ref int v)
        { return DataFilterGetMaskScalarWrapper(handle, out v); }

        /// <summary>
        /// Max, min and x are doubles passed by value. No ordering between min and max is enforced
        /// in this wrapper, so any check of that kind is left to the native side.
        /// </summary>
        public ushort SetMax(double v)
        { return DataFilterSetMaxScalarWrapper(handle, v); }

        public ushort GetMax(ref double v)
        { return DataFilterGetMaxScalarWrapper(handle, out v); }

        public ushort SetMin(double v)
        { return DataFilterSetMinScalarWrapper(handle, v); }

        /// <summary>
        /// This reads back the value stored by SetMin. A min greater than max is not rejected here.
        /// </summary>
        public ushort GetMin(ref double v)
        { return DataFilterGetMinScalarWrapper(handle, out v); }

        public ushort SetX(double v)
        { return DataFilterSetXScalarWrapper(handle, v); }

        public ushort GetX(ref double v)
        { return DataFilterGetXScalarWrapper(handle, out v); }

        /// <summary>
        /// Occurrence, offset and period are unsigned. Passing a negative int needs an explicit
        /// cast, which wraps around, so -1 becomes 4294967295.
        /// </summary>
        public ushort SetOccurrence(uint v)
        { return DataFilterSetOccurrenceScalarWrapper(handle, v); }

        public ushort GetOccurrence(ref uint v)
        { return DataFilterGetOccurrenceScalarWrapper(handle, out v); }

        public ushort SetOffset(uint v)
        { return DataFilterSetOffsetScalarWrapper(handle, v); }

        public ushort GetOffset(ref uint v)
        { return DataFilterGetOffsetScalarWrapper(handle, out v); }

        public ushort SetPeriod(uint v)
        { return DataFilterSetPeriodScalarWrapper(handle, v); }

        public ushort GetPeriod(ref uint v)
        { return DataFilterGetPeriodScalarWrapper(handle, out v); }

        /// <summary>
        /// The category uses the same wide-string marshaling as the description.
        /// </summary>
        public ushort SetCategory(string pString)
        { return DataFilterSetCategoryWrapper(handle, pString); }

        public ushort GetCategory(ref string pString)
        { return DataFilterGetCategoryWrapper(handle, out pString); }

        /// <summary>
        /// The uuid is passed as plain text, and no format check is done in this wrapper.
        /// </summary>
        public ushort SetUuid(string pString)
        { return DataFilterSetUuidWrapper(handle, pString); }

        public ushort GetUuid(ref string pString)
        { return DataFilterGetUuidWrapper(handle, out pString); }

        /// <summary>
        /// Overrides the base hook so the call reaches the data-filter-specific native entry point
        /// rather than a general one.
        /// </summary>
        public override ushort AddDefaultChildren()
        { return DataFilterAddDefaultChildrenWrapper(handle); }


        #endregion

        #region wrapper functions

		///=================================================================================================
		/// <summary>	Data filter data filter first wrapper. </summary>
		///
		/// <param name="pObjectName">			   	Name of the object. </param>
		/// <param name="hDDParent">			   	The hDD parent. </param>
		/// <param name="wErrorCode">			   	[out] The error code. </param>
		/// <param name="bSetSubItemsToDefault">   	True to set sub items to default. </param>
		///
		/// <returns>	The DataFilter data filter first wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataFilterDataFilterFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                            uint hDDParent,
                                                            out ushort wErrorCode,
                                                            bool bSetSubItemsToDefault);

		///=================================================================================================
		/// <summary>	Data filter data filter second wrapper. </summary>
		///
		/// <param name="hDDObject">	The hDD object. </param>
		///
		/// <returns>	The DataFilter data filter second wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataFilterDataFilterSecondWrapper(uint hDDObject );

		///=================================================================================================
		/// <summary>	Data filter data filter default wrapper. </summary>
		///
		/// <returns>	The DataFilter data filter default wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataFilterDataFilterDefaultWrapper();

		///=================================================================================================
		/// <summary>	Data filter data filter third wrapper. </summary>
		///
		/// <param name="DOB">	The dob. </param>
		///
		/// <returns>	The DataFilter data filter third wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataFilterDataFilterThirdWrapper(IntPtr DOB);

		///=================================================================================================
		/// <summary>	Data filter data filter fourth wrapper. </summary>
		///
		/// <param name="pPath">	   	Full pathname of the file. </param>
		/// <param name="wErrorCode">  	[out] The error code. </param>
		///
		/// <returns>	The DataFilter data filter fourth wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataFilterDataFilterFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,  
                                                          out ushort wErrorCode);
        /*****
		* Constructors
		*****/
        /// <summary>Initializes a new instance of the <see cref="DataFilter" /> class.</summary>
        /// <param name="pObjectName">Name of the object.</param>
        /// <param name="hDDParent">The h dd parent.</param>
        /// <param name="bSetSubItemsToDefault">if set to <c>true</c> [b set sub items to default].</param>
        /// <param name="wErrorCode">The w error code.</param>
        public DataFilter(string pObjectName,
                          uint hDDParent,
                          ref UInt16 wErrorCode,
                          bool bSetSubItemsToDefault)
        {
            // The name is marshaled as LPStr, an ANSI narrow string, whereas the path overload
            // below uses the wide marshaler. Characters outside the ANSI code page may therefore
            // not survive in names. The handle is stored even when wErrorCode reports failure, so
            // callers must check the code before using the object.
            handle = DataFilterDataFilterFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// Wraps an existing native object by its numeric dictionary handle. No error code is
        /// returned, so an invalid handle shows up only in later calls.
        /// </summary>
        public DataFilter(uint hDDObject)
        {
            handle = DataFilterDataFilterSecondWrapper(hDDObject);
        }


        /// <summary>
        /// Creates an object with no name, parent or error code. Any failure cannot be seen from
        /// here.
        /// </summary>
        public DataFilter()
        {
            handle = DataFilterDataFilterDefaultWrapper();
        }


        /// <summary>
        /// Passes the source object's native pointer to the third native entry point, so the source
        /// must hold a valid handle. A null DOB throws a NullReferenceException before any native
        /// call is made.
        /// </summary>
        public DataFilter(DataFilter DOB)
        {
            handle = DataFilterDataFilterThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Loads from a path given as a wide string. As with the named constructor, the handle is
        /// assigned regardless of wErrorCode.
        /// </summary>
        public DataFilter(String pPath,  ref UInt16 wErrorCode)
        {
            handle = DataFilterDataFilterFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

		///=================================================================================================
		/// <summary>	Gets the object kind identifier. </summary>
		///
		/// <returns>	The object kind identifier. </returns>
		///=================================================================================================

		public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind tag for this wrapper type. It must stay in step with the native object
            // kind that the constructors create.
            return ObjectKindEnum.DataFilter;
        }
    }
}
