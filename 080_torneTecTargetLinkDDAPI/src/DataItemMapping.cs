using System;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;
using WCHAR_T = System.Char;

namespace torneTec.TargetLink.DDAPI
{
    public class DataItemMapping : DDObject
    {
        #region wrapper functions

		///=================================================================================================
		/// <summary>	Data item mapping set replaceable data item reference handle wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="hDDObject">	   	The hDD object. </param>
		///
		/// <returns>	The data item mapping set replaceable data item reference handle wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingSetReplaceableDataItemRefHandleWrapper(IntPtr pDob,
                                                                                 uint hDDObject);

		///=================================================================================================
		/// <summary>	Data item mapping set replaceable data item reference string wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pRefPath">	   	Full pathname of the reference file. </param>
		///
		/// <returns>	The data item mapping set replaceable data item reference string wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingSetReplaceableDataItemRefStringWrapper(IntPtr pDob,
                                                                                 [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		///=================================================================================================
		/// <summary>	Data item mapping get replaceable data item reference handle wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="hDDObject">	   	[out] The hDD object. </param>
		///
		/// <returns>	The data item mapping get replaceable data item reference handle wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGetReplaceableDataItemRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		///=================================================================================================
		/// <summary>	Data item mapping get replaceable data item reference string wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pRefPath">	   	[out] Full pathname of the reference file. </param>
		///
		/// <returns>	The data item mapping get replaceable data item reference string wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGetReplaceableDataItemRefStringWrapper(IntPtr pDob,
                                                                                         [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		///=================================================================================================
		/// <summary>	Data item mapping get replaceable data item reference target wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="wErrorCode">	   	[out] The error code. </param>
		///
		/// <returns>	The data item mapping get replaceable data item reference target wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataItemMappingGetReplaceableDataItemRefTargetWrapper(IntPtr pDob,
                                                                         out ushort wErrorCode);

		///=================================================================================================
		/// <summary>	Data item mapping set variable reference handle wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="hDDObject">	   	The hDD object. </param>
		///
		/// <returns>	The data item mapping set variable reference handle wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingSetVariableRefHandleWrapper(IntPtr pDob,
                                                                                 uint hDDObject);

		///=================================================================================================
		/// <summary>	Data item mapping set variable reference string wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pRefPath">	   	Full pathname of the reference file. </param>
		///
		/// <returns>	The data item mapping set variable reference string wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingSetVariableRefStringWrapper(IntPtr pDob,
                                                                                 [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		///=================================================================================================
		/// <summary>	Data item mapping get variable reference handle wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="hDDObject">	   	[out] The hDD object. </param>
		///
		/// <returns>	The data item mapping get variable reference handle wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGetVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		///=================================================================================================
		/// <summary>	Data item mapping get variable reference string wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pRefPath">	   	[out] Full pathname of the reference file. </param>
		///
		/// <returns>	The data item mapping get variable reference string wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGetVariableRefStringWrapper(IntPtr pDob,
                                                                                         [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		///=================================================================================================
		/// <summary>	Data item mapping get variable reference target wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="wErrorCode">	   	[out] The error code. </param>
		///
		/// <returns>	The data item mapping get variable reference target wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataItemMappingGetVariableRefTargetWrapper(IntPtr pDob,
                                                                                 out ushort wErrorCode);

		///=================================================================================================
		/// <summary>	Data item mapping add default children wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		///
		/// <returns>	The data item mapping add default children wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// The reference can be set either by numeric dictionary handle or by a path string. Both
        /// overloads return the native status.
        /// </summary>
        public UInt16 SetReplaceableDataItemRef(uint hDDObject)
        { return DataItemMappingSetReplaceableDataItemRefHandleWrapper(handle, hDDObject); }

        /// <summary>
        /// The path goes out through WcharMarshaler, as wide characters.
        /// </summary>
        public UInt16 SetReplaceableDataItemRef(string pRefPath)
        { return DataItemMappingSetReplaceableDataItemRefStringWrapper(handle, pRefPath); }

        public UInt16 GetReplaceableDataItemRef(ref uint hDDObject)
        { return DataItemMappingGetReplaceableDataItemRefHandleWrapper(handle, out hDDObject); }

        /// <summary>
        /// Reading the path back uses CharMarshaler, a narrow-string marshaler, while setting it
        /// uses WcharMarshaler. The two directions use different character widths, so text outside
        /// the narrow range may not round-trip.
        /// </summary>
        public UInt16 GetReplaceableDataItemRef(ref string pRefPath)
        { return DataItemMappingGetReplaceableDataItemRefStringWrapper(handle, out pRefPath); }

		///=================================================================================================
		/// <summary>	Gets replaceable data item reference target. </summary>
		///
		/// <param name="wErrorCode">	[out] The error code. </param>
		///
		/// <returns>	The replaceable data item reference target. </returns>
		///=================================================================================================

		public ReplaceableDataItem GetReplaceableDataItemRefTarget(ref ushort wErrorCode)
        {
            // The native call returns the handle directly and reports success only through
            // wErrorCode. A wrapper object is created only when the code is exactly 0; any other
            // code gives null, whatever handle came back.
            uint hDDObject = DataItemMappingGetReplaceableDataItemRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new ReplaceableDataItem(hDDObject);
            else
                return null;
        }

        public UInt16 SetVariableRef(uint hDDObject)
        { return DataItemMappingSetVariableRefHandleWrapper(handle, hDDObject); }

        /// <summary>
        /// Same pairing as the replaceable reference: the path is written as wide characters and
        /// read back through CharMarshaler.
        /// </summary>
        public UInt16 SetVariableRef(string pRefPath)
        { return DataItemMappingSetVariableRefStringWrapper(handle, pRefPath); }

        public UInt16 GetVariableRef(ref uint hDDObject)
        { return DataItemMappingGetVariableRefHandleWrapper(handle,out hDDObject); }

        /// <summary>
        /// The string comes back through CharMarshaler, not the WcharMarshaler used by
        /// SetVariableRef.
        /// </summary>
        public UInt16 GetVariableRef(ref string pRefPath)
        { return DataItemMappingGetVariableRefStringWrapper(handle, out pRefPath); }

		///=================================================================================================
		/// <summary>	Gets variable reference target. </summary>
		///
		/// <param name="wErrorCode">	[out] The error code. </param>
		///
		/// <returns>	The variable reference target. </returns>
		///=================================================================================================

		public Variable GetVariableRefTarget(ref ushort wErrorCode)
        {
            // Returns a Variable built from the numeric handle only when wErrorCode is 0;
            // otherwise returns null. The caller must test both the return value and the code.
            uint hDDObject = DataItemMappingGetVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Variable(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// Overrides the base method to reach the mapping-specific native call.
        /// </summary>
        public override ushort AddDefaultChildren()
        { return DataItemMappingAddDefaultChildrenWrapper(handle); }

        #endregion

        #region wrapper functions

		///=================================================================================================
		/// <summary>	Data item mapping data item mapping first wrapper. </summary>
		///
		/// <param name="pObjectName">			   	Name of the object. </param>
		/// <param name="hDDParent">			   	The hDD parent. </param>
		/// <param name="wErrorCode">			   	[out] The error code. </param>
		/// <param name="bSetSubItemsToDefault">   	True to set sub items to default. </param>
		///
		/// <returns>	The data item mapping data item mapping first wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingDataItemMappingFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                            uint hDDParent,
                                                            out ushort wErrorCode,
                                                            bool bSetSubItemsToDefault);

		///=================================================================================================
		/// <summary>	Data item mapping data item mapping second wrapper. </summary>
		///
		/// <param name="hDDObject">	The hDD object. </param>
		///
		/// <returns>	The data item mapping data item mapping second wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingDataItemMappingSecondWrapper(uint hDDObject );

		///=================================================================================================
		/// <summary>	Data item mapping data item mapping default wrapper. </summary>
		///
		/// <returns>	The data item mapping data item mapping default wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingDataItemMappingDefaultWrapper();

		///=================================================================================================
		/// <summary>	Data item mapping data item mapping third wrapper. </summary>
		///
		/// <param name="DOB">	The dob. </param>
		///
		/// <returns>	The data item mapping data item mapping third wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingDataItemMappingThirdWrapper(IntPtr DOB);

		///=================================================================================================
		/// <summary>	Data item mapping data item mapping fourth wrapper. </summary>
		///
		/// <param name="pPath">	   	Full pathname of the file. </param>
		/// <param name="wErrorCode">  	[out] The error code. </param>
		///
		/// <returns>	The data item mapping data item mapping fourth wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingDataItemMappingFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,  
                                                          out ushort wErrorCode);
        /*****
		* Constructors
		*****/
        /// <summary>Initializes a new instance of the <see cref="DataItemMapping" /> class.</summary>
        /// <param name="pObjectName">Name of the object.</param>
        /// <param name="hDDParent">The h dd parent.</param>
        /// <param name="bSetSubItemsToDefault">if set to <c>true</c> [b set sub items to default].</param>
        /// <param name="wErrorCode">The w error code.</param>
        public DataItemMapping(string pObjectName,
                          uint hDDParent,
                          ref UInt16 wErrorCode,
                          bool bSetSubItemsToDefault)
        {
            // The object name is marshaled as an ANSI string, but the path overload uses wide
            // characters. The handle is kept even when wErrorCode is nonzero.
            handle = DataItemMappingDataItemMappingFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// Used by GetReplaceable-style lookups and by AddDataItemMapping in the group class to
        /// wrap handles the native side returns. There is no error reporting in this constructor.
        /// </summary>
        public DataItemMapping(uint hDDObject)
        {
            handle = DataItemMappingDataItemMappingSecondWrapper(hDDObject);
        }


        public DataItemMapping()
        {
            handle = DataItemMappingDataItemMappingDefaultWrapper();
        }


        /// <summary>
        /// Builds from another mapping's native pointer; a null argument throws before the native
        /// call.
        /// </summary>
        public DataItemMapping(DataItemMapping DOB)
        {
            handle = DataItemMappingDataItemMappingThirdWrapper(DOB.handle);
        }

        public DataItemMapping(String pPath,  ref UInt16 wErrorCode)
        {
            // The handle is assigned even on a failed load, so check wErrorCode first.
            handle = DataItemMappingDataItemMappingFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

		///=================================================================================================
		/// <summary>	Gets the object kind identifier. </summary>
		///
		/// <returns>	The object kind identifier. </returns>
		///=================================================================================================

		public override ObjectKindEnum GetObjectKindID()
        {
            // Must match the native kind of the objects these constructors create.
            return ObjectKindEnum.DataItemMapping;
        }
    }
}
