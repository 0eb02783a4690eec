using System;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;
using WCHAR_T = System.Char;

namespace torneTec.TargetLink.DDAPI
{
    public class DataItemMappingGroup : DDObject
    {
        #region wrapper functions

		///=================================================================================================
		/// <summary>	Data item mapping group set group information description wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	The string. </param>
		///
		/// <returns>	The data item mapping group set group information description wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

		///=================================================================================================
		/// <summary>	Data item mapping group get group information description wrapper. </summary>
		///
		/// <param name="pDob">		   	The pDob to operate on. </param>
		/// <param name="pString">	   	[out] The string. </param>
		///
		/// <returns>	The data item mapping group get group information description wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

		///=================================================================================================
		/// <summary>	Data item mapping group create group information name wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		///
		/// <returns>	The data item mapping group create group information name wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGroupCreateGroupInfoNameWrapper(IntPtr pDob);

		///=================================================================================================
		/// <summary>	Data item mapping group get group information handle wrapper. </summary>
		///
		/// <param name="pDob">			   	The pDob to operate on. </param>
		/// <param name="wErrorCode">	   	[out] The error code. </param>
		///
		/// <returns>	The data item mapping group get group information handle wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataItemMappingGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);

		///=================================================================================================
		/// <summary>	Data item mapping group has group information wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		///
		/// <returns>	True if the object has group information, false if not. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        private static extern bool DataItemMappingGroupHasGroupInfoWrapper(IntPtr pDob);

		///=================================================================================================
		/// <summary>	Data item mapping group add data item mapping name wrapper. </summary>
		///
		/// <param name="pDob">								   	The pDob to operate on. </param>
		/// <param name="pDataItemMappingObjectName">		   	Name of the data item mapping object. </param>
		/// <param name="wErrorCode">							[out] The error code. </param>
		/// <param name="bLeaveExistingObjectUntouched">   	True to leave existing object untouched. </param>
		///
		/// <returns>	The data item mapping group add data item mapping name wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataItemMappingGroupAddDataItemMappingNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pDataItemMappingObjectName,
                                                                                out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		///=================================================================================================
		/// <summary>	Data item mapping group add data item mapping group name wrapper. </summary>
		///
		/// <param name="pDob">								   	The pDob to operate on. </param>
		/// <param name="pDataItemMappingGroupName">		   	Name of the data item mapping group. </param>
		/// <param name="wErrorCode">							[out] The error code. </param>
		/// <param name="bLeaveExistingObjectUntouched">   	True to leave existing object untouched. </param>
		///
		/// <returns>	The data item mapping group add data item mapping group name wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern uint DataItemMappingGroupAddDataItemMappingGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pDataItemMappingGroupName,
                                                                                out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		///=================================================================================================
		/// <summary>	Data item mapping group add default children wrapper. </summary>
		///
		/// <param name="pDob">	The pDob to operate on. </param>
		///
		/// <returns>	The data item mapping group add default children wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 DataItemMappingGroupAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// The description is written as a wide string. Whether this works before CreateGroupInfo
        /// has been called is decided natively, not here.
        /// </summary>
        public UInt16 SetGroupInfoDescription(string pString)
        { return DataItemMappingGroupSetGroupInfoDescriptionWrapper(handle, pString); }

        public UInt16 GetGroupInfoDescription(ref string pString)
        { return DataItemMappingGroupGetGroupInfoDescriptionWrapper(handle, out pString); }

        /// <summary>
        /// Creates the group info child. HasGroupInfo can tell whether one already exists, and this
        /// wrapper does not check it before creating.
        /// </summary>
        public UInt16 CreateGroupInfo()
        { return DataItemMappingGroupCreateGroupInfoNameWrapper(handle); }

		///=================================================================================================
		/// <summary>	Gets group information. </summary>
		///
		/// <param name="wErrorCode">	[out] The error code. </param>
		///
		/// <returns>	The group information. </returns>
		///=================================================================================================

		public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            // The group info comes back as a base DDObject built from the numeric handle, not as a
            // more specific type. The result is null whenever wErrorCode is not 0.
            uint hDDObject = DataItemMappingGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// The native result is marshaled as a one-byte I1 value. Without that attribute the
        /// default four-byte BOOL marshaling would read the wrong width.
        /// </summary>
        public bool HasGroupInfo()
        { return DataItemMappingGroupHasGroupInfoWrapper(handle); }

		///=================================================================================================
		/// <summary>	Adds a data item mapping. </summary>
		///
		/// <param name="pDataItemMappingObjectName">		   	Name of the data item mapping object. </param>
		/// <param name="wErrorCode">							[out] The error code. </param>
		/// <param name="bLeaveExistingObjectUntouched">   	True to leave existing object untouched. </param>
		///
		/// <returns>	The new data item mapping. </returns>
		///=================================================================================================

		public DataItemMapping AddDataItemMapping(string pDataItemMappingObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched is passed straight to the native call and its effect
            // is decided there. A DataItemMapping is built only when wErrorCode is 0; otherwise
            // the result is null.
            uint hDDObject = DataItemMappingGroupAddDataItemMappingNameWrapper(handle, pDataItemMappingObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new DataItemMapping(hDDObject);
            else
                return null;
        }

		///=================================================================================================
		/// <summary>	Adds a data item mapping group. </summary>
		///
		/// <param name="pDataItemMappingGroupName">		   	Name of the data item mapping group. </param>
		/// <param name="wErrorCode">							[out] The error code. </param>
		/// <param name="bLeaveExistingObjectUntouched">   	True to leave existing object untouched. </param>
		///
		/// <returns>	The new data item mapping group. </returns>
		///=================================================================================================

		public DataItemMappingGroup AddDataItemMappingGroup(string pDataItemMappingGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Adds a nested group of the same type, so groups can contain groups. The result is
            // null on any nonzero code.
            uint hDDObject = DataItemMappingGroupAddDataItemMappingGroupNameWrapper(handle, pDataItemMappingGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new DataItemMappingGroup(hDDObject);
            else
                return null;
        }
        /// <summary>
        /// Overrides the base method to reach the group-specific native call.
        /// </summary>
        public override ushort AddDefaultChildren()
        { return DataItemMappingGroupAddDefaultChildrenWrapper(handle);  }

        #endregion

        #region wrapper functions

		///=================================================================================================
		/// <summary>	Data item mapping group data item mapping group first wrapper. </summary>
		///
		/// <param name="pObjectName">			   	Name of the object. </param>
		/// <param name="hDDParent">			   	The hDD parent. </param>
		/// <param name="wErrorCode">			   	[out] The error code. </param>
		/// <param name="bSetSubItemsToDefault">   	True to set sub items to default. </param>
		///
		/// <returns>	The data item mapping group data item mapping group first wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingGroupDataItemMappingGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                            uint hDDParent,
                                                            out ushort wErrorCode,
                                                            bool bSetSubItemsToDefault);

		///=================================================================================================
		/// <summary>	Data item mapping group data item mapping group second wrapper. </summary>
		///
		/// <param name="hDDObject">	The hDD object. </param>
		///
		/// <returns>	The data item mapping group data item mapping group second wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingGroupDataItemMappingGroupSecondWrapper(uint hDDObject );

		///=================================================================================================
		/// <summary>	Data item mapping group data item mapping group default wrapper. </summary>
		///
		/// <returns>	The data item mapping group data item mapping group default wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingGroupDataItemMappingGroupDefaultWrapper();

		///=================================================================================================
		/// <summary>	Data item mapping group data item mapping group third wrapper. </summary>
		///
		/// <param name="DOB">	The dob. </param>
		///
		/// <returns>	The data item mapping group data item mapping group third wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingGroupDataItemMappingGroupThirdWrapper(IntPtr DOB);

		///=================================================================================================
		/// <summary>	Data item mapping group data item mapping group fourth wrapper. </summary>
		///
		/// <param name="pPath">	   	Full pathname of the file. </param>
		/// <param name="wErrorCode">  	[out] The error code. </param>
		///
		/// <returns>	The data item mapping group data item mapping group fourth wrapper. </returns>
		///=================================================================================================

		[DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataItemMappingGroupDataItemMappingGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,  
                                                          out ushort wErrorCode);
        /*****
		* Constructors
		*****/
        /// <summary>Initializes a new instance of the <see cref="DataItemMappingGroup" /> class.</summary>
        /// <param name="pObjectName">Name of the object.</param>
        /// <param name="hDDParent">The h dd parent.</param>
        /// <param name="bSetSubItemsToDefault">if set to <c>true</c> [b set sub items to default].</param>
        /// <param name="wErrorCode">The w error code.</param>
        public DataItemMappingGroup(string pObjectName,
                          uint hDDParent,
                          ref UInt16 wErrorCode,
                          bool bSetSubItemsToDefault)
        {
            // Names are marshaled as ANSI here but as wide strings in the Add methods and the path
            // constructor. The handle is stored whatever wErrorCode says.
            handle = DataItemMappingGroupDataItemMappingGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        /// <summary>
        /// This is the constructor AddDataItemMappingGroup uses to wrap the handle it gets back.
        /// </summary>
        public DataItemMappingGroup(uint hDDObject)
        {
            handle = DataItemMappingGroupDataItemMappingGroupSecondWrapper(hDDObject);
        }


        public DataItemMappingGroup()
        {
            handle = DataItemMappingGroupDataItemMappingGroupDefaultWrapper();
        }


        public DataItemMappingGroup(DataItemMappingGroup DOB)
        {
            // Copies from another group's native pointer; a null argument throws first.
            handle = DataItemMappingGroupDataItemMappingGroupThirdWrapper(DOB.handle);
        }

        public DataItemMappingGroup(String pPath,  ref UInt16 wErrorCode)
        {
            // Loads from a wide-string path; check wErrorCode before use.
            handle = DataItemMappingGroupDataItemMappingGroupFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

		///=================================================================================================
		/// <summary>	Gets the object kind identifier. </summary>
		///
		/// <returns>	The object kind identifier. </returns>
		///=================================================================================================

		public override ObjectKindEnum GetObjectKindID()
        {
            // Kind tag returned for every instance of this class.
            return ObjectKindEnum.DataItemMappingGroup;
        }
    }
}
