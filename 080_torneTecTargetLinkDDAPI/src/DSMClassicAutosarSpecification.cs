using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	///<para>Wrapper-Class for DataDictionType "DSM-Classic-AUTOSAR-Specification"</para>
	///<para>This class provides all Methods needed to access all properties of DataDictionType "DSM-Classic-AUTOSAR-Specification"</para> 
	///</summary> 
	public class DSMClassicAutosarSpecification : DDObject

	{
		#region DLLImports
		/// <summary>
		/// Every import here binds to the same native library; it is loaded on the first call, and
		/// a missing library surfaces then as DllNotFoundException.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetCommunicationKindStringWrapper(IntPtr pDob,CommunicationKindEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetCommunicationKindStringWrapper(IntPtr pDob,out CommunicationKindEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetCommunicationModeStringWrapper(IntPtr pDob,DSMClassicAutosarCommunicationModeEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetCommunicationModeStringWrapper(IntPtr pDob,out DSMClassicAutosarCommunicationModeEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetInterRunnableVariableRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetInterRunnableVariableRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetInterRunnableVariableRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetInterRunnableVariableRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		/// <summary>
		/// The target getters return the handle directly and report status through the out error
		/// code rather than the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetInterRunnableVariableRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetSenderPortRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetSenderPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetSenderPortRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetSenderPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetSenderPortRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetReceiverPortRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetReceiverPortRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetReceiverPortRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetSenderReceiverPortRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetSenderReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetSenderReceiverPortRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetSenderReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetSenderReceiverPortRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvSenderPortRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvSenderPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvSenderPortRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvSenderPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetNvSenderPortRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvReceiverPortRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvReceiverPortRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetNvReceiverPortRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetDataElementRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetDataElementRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetDataElementRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetDataElementRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetDataElementRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvDataElementRefHandleWrapper(IntPtr pDob,uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationSetNvDataElementRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvDataElementRefHandleWrapper(IntPtr pDob,out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationGetNvDataElementRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DSMClassicAutosarSpecificationGetNvDataElementRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationCheckMutuallyExclusiveSenderReceiverPortRefWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationCheckMutuallyExclusiveNvSenderReceiverPortRefWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DSMClassicAutosarSpecificationAddDefaultChildrenWrapper(IntPtr pDob);
		
		/// <summary>
		/// The name parameter uses LPStr here, while every path parameter in this class uses a
		/// custom marshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationFirstWrapper([MarshalAs(UnmanagedType.LPStr)]String pObjectName,uint hDDParent,out ushort wErrorCode,bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] String pPath,out ushort wErrorCode);
		#endregion

		#region Properties
		/// <summary>
	    ///<para>Interface for Method SetCommunicationKind</para>
	    ///<para>
	    ///This Method has to be called to access the Element CommunicationKind 
	    ///<para>Description: Communication Kind</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="enumValue">
		///<para>This parameter is of Type CommunicationKindEnum and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetCommunicationKind(CommunicationKindEnum enumValue)
		{
		   // The enum crosses the boundary by value, so its underlying type must stay in step with
		   // what the native wrapper expects.
		   return DSMClassicAutosarSpecificationSetCommunicationKindStringWrapper(handle,enumValue);
		}
		/// <summary>
	    ///<para>Interface for Method GetCommunicationKind</para>
	    ///<para>
	    ///This Method has to be called to access the Element CommunicationKind 
	    ///<para>Description: Communication Kind</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="enumValue">
		///<para>This parameter is of Type CommunicationKindEnum and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetCommunicationKind( ref CommunicationKindEnum enumValue)
        {
		   // The ref parameter is forwarded as out, so the caller's current value is never sent to
		   // native code and is replaced by whatever the call writes back, even when it fails.
		   return DSMClassicAutosarSpecificationGetCommunicationKindStringWrapper(handle,out enumValue);
		}
		/// <summary>
	    ///<para>Interface for Method SetCommunicationMode</para>
	    ///<para>
	    ///This Method has to be called to access the Element CommunicationMode 
	    ///<para>Description: Communication Mode</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="enumValue">
		///<para>This parameter is of Type DSMClassicAutosarCommunicationModeEnum and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetCommunicationMode(DSMClassicAutosarCommunicationModeEnum enumValue)
		{
		   // The enum is passed by value; its underlying type must match the native side's
		   // parameter.
		   return DSMClassicAutosarSpecificationSetCommunicationModeStringWrapper(handle,enumValue);
		}
		/// <summary>
	    ///<para>Interface for Method GetCommunicationMode</para>
	    ///<para>
	    ///This Method has to be called to access the Element CommunicationMode 
	    ///<para>Description: Communication Mode</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="enumValue">
		///<para>This parameter is of Type DSMClassicAutosarCommunicationModeEnum and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetCommunicationMode( ref DSMClassicAutosarCommunicationModeEnum enumValue)
        {
		   // As with the communication kind, the incoming value is ignored and overwritten through
		   // the out parameter.
		   return DSMClassicAutosarSpecificationGetCommunicationModeStringWrapper(handle,out enumValue);
		}
		/// <summary>
	    ///<para>Interface for Method SetInterRunnableVariableRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element InterRunnableVariableRef 
	    ///<para>Description: A reference pointing to an inter R.V. data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetInterRunnableVariableRef(uint hDDObject)
		{
		   // A handle-based set and a path-based set write the same reference; whichever call runs
		   // last decides its value.
		   return DSMClassicAutosarSpecificationSetInterRunnableVariableRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetInterRunnableVariableRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element InterRunnableVariableRef 
	    ///<para>Description: A reference pointing to an inter R.V. data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetInterRunnableVariableRef(String pRefPath)
		{
		   // The path is converted by WcharMarshaler before the call; the returned code is passed
		   // through unchanged.
		   return DSMClassicAutosarSpecificationSetInterRunnableVariableRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetInterRunnableVariableRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element InterRunnableVariableRef 
	    ///<para>Description: A reference pointing to an inter R.V. data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetInterRunnableVariableRef( ref uint hDDObject)
        {
		   // The caller's handle value is not read; it is replaced by the native out value
		   // whatever the returned code.
		   return DSMClassicAutosarSpecificationGetInterRunnableVariableRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetInterRunnableVariableRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element InterRunnableVariableRef 
	    ///<para>Description: A reference pointing to an inter R.V. data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetInterRunnableVariableRef( ref String pRefPath)
        {
		   // Read paths come back through CharMarshaler while paths are set through
		   // WcharMarshaler; each declaration must keep its own marshaler for the strings to
		   // convert as they do now.
		   return DSMClassicAutosarSpecificationGetInterRunnableVariableRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetInterRunnableVariableRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element InterRunnableVariableRef 
	    ///<para>Description: A reference pointing to an inter R.V. data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the InterRunnableVariable object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public InterRunnableVariable GetInterRunnableVariableRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // The native call reports failure only through wErrorCode; the returned handle is not
		   // checked separately, so zero is the only code that counts as success here.
		   hDDObject= DSMClassicAutosarSpecificationGetInterRunnableVariableRefTargetWrapper(handle,out wErrorCode ) ;
           // A wrapper is built only when the error code is zero; on any other code the caller
           // gets null and must read wErrorCode to learn why.
           if (wErrorCode == 0)
			{
				return new InterRunnableVariable(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderPortRef 
	    ///<para>Description: A reference pointing to a sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetSenderPortRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetSenderPortRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderPortRef 
	    ///<para>Description: A reference pointing to a sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetSenderPortRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetSenderPortRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderPortRef 
	    ///<para>Description: A reference pointing to a sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetSenderPortRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetSenderPortRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderPortRef 
	    ///<para>Description: A reference pointing to a sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetSenderPortRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetSenderPortRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetSenderPortRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderPortRef 
	    ///<para>Description: A reference pointing to a sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the SenderPort object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public SenderPort GetSenderPortRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Same rule as the inter-runnable variable target: the handle is wrapped only when
		   // wErrorCode comes back as zero, otherwise null is returned.
		   hDDObject= DSMClassicAutosarSpecificationGetSenderPortRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new SenderPort(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element ReceiverPortRef 
	    ///<para>Description: A reference pointing to a receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetReceiverPortRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetReceiverPortRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element ReceiverPortRef 
	    ///<para>Description: A reference pointing to a receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetReceiverPortRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetReceiverPortRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element ReceiverPortRef 
	    ///<para>Description: A reference pointing to a receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetReceiverPortRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetReceiverPortRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element ReceiverPortRef 
	    ///<para>Description: A reference pointing to a receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetReceiverPortRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetReceiverPortRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetReceiverPortRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element ReceiverPortRef 
	    ///<para>Description: A reference pointing to a receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the ReceiverPort object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public ReceiverPort GetReceiverPortRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields a ReceiverPort; any other code returns null and leaves
		   // the reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetReceiverPortRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new ReceiverPort(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderReceiverPortRef 
	    ///<para>Description: A reference pointing to a sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetSenderReceiverPortRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetSenderReceiverPortRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderReceiverPortRef 
	    ///<para>Description: A reference pointing to a sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetSenderReceiverPortRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetSenderReceiverPortRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderReceiverPortRef 
	    ///<para>Description: A reference pointing to a sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetSenderReceiverPortRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetSenderReceiverPortRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderReceiverPortRef 
	    ///<para>Description: A reference pointing to a sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetSenderReceiverPortRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetSenderReceiverPortRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetSenderReceiverPortRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element SenderReceiverPortRef 
	    ///<para>Description: A reference pointing to a sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the SenderReceiverPort object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields a SenderReceiverPort; any other code returns null with
		   // the reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetSenderReceiverPortRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new SenderReceiverPort(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetNvSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderPortRef 
	    ///<para>Description: A reference pointing to an NV sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvSenderPortRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetNvSenderPortRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetNvSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderPortRef 
	    ///<para>Description: A reference pointing to an NV sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvSenderPortRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetNvSenderPortRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderPortRef 
	    ///<para>Description: A reference pointing to an NV sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvSenderPortRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetNvSenderPortRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvSenderPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderPortRef 
	    ///<para>Description: A reference pointing to an NV sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvSenderPortRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetNvSenderPortRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvSenderPortRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderPortRef 
	    ///<para>Description: A reference pointing to an NV sender port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the NvSenderPort object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields an NvSenderPort; any other code returns null with the
		   // reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetNvSenderPortRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new NvSenderPort(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetNvReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvReceiverPortRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetNvReceiverPortRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetNvReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvReceiverPortRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetNvReceiverPortRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvReceiverPortRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetNvReceiverPortRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvReceiverPortRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetNvReceiverPortRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvReceiverPortRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the NvReceiverPort object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public NvReceiverPort GetNvReceiverPortRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields an NvReceiverPort; any other code returns null with the
		   // reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetNvReceiverPortRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new NvReceiverPort(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetNvSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvSenderReceiverPortRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetNvSenderReceiverPortRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetNvSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvSenderReceiverPortRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetNvSenderReceiverPortRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvSenderReceiverPortRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetNvSenderReceiverPortRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvSenderReceiverPortRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetNvSenderReceiverPortRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvSenderReceiverPortRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvSenderReceiverPortRef 
	    ///<para>Description: A reference pointing to an NV sender receiver port data item that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the NvSenderReceiverPort object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields an NvSenderReceiverPort; any other code returns null
		   // with the reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetNvSenderReceiverPortRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new NvSenderReceiverPort(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element DataElementRef 
	    ///<para>Description: A reference pointing to a data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetDataElementRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetDataElementRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element DataElementRef 
	    ///<para>Description: A reference pointing to a data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetDataElementRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetDataElementRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element DataElementRef 
	    ///<para>Description: A reference pointing to a data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetDataElementRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetDataElementRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element DataElementRef 
	    ///<para>Description: A reference pointing to a data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetDataElementRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetDataElementRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetDataElementRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element DataElementRef 
	    ///<para>Description: A reference pointing to a data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the DataElement object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields a DataElement; any other code returns null with the
		   // reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetDataElementRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new DataElement(hDDObject); 
			}
           else 
           {
            return null;
           }
        }		/// <summary>
	    ///<para>Interface for Method SetNvDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvDataElementRef 
	    ///<para>Description: A reference pointing to a nv data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and Specifies the Value that the Property should have.</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvDataElementRef(uint hDDObject)
		{
		   return DSMClassicAutosarSpecificationSetNvDataElementRefHandleWrapper(handle,hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method SetNvDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvDataElementRef 
	    ///<para>Description: A reference pointing to a nv data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and Specifies the Value that the Property should have.</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidHandleException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
	    public ushort SetNvDataElementRef(String pRefPath)
		{
		   return DSMClassicAutosarSpecificationSetNvDataElementRefStringWrapper(handle,pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvDataElementRef 
	    ///<para>Description: A reference pointing to a nv data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvDataElementRef( ref uint hDDObject)
        {
		   return DSMClassicAutosarSpecificationGetNvDataElementRefHandleWrapper(handle,out hDDObject);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvDataElementRef</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvDataElementRef 
	    ///<para>Description: A reference pointing to a nv data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pRefPath">
		///<para>This parameter is of Type String and in this parameter the value that the Property is currently set to.are returned</para>  
	    ///</param>	
	    ///<returns><para>If no error occurs,the Method returns dSDDAPI_SUCCESS.</para> 
	    ///<para>Otherwise,the return value is the internal error code.</para>
	    ///</returns>
        public ushort GetNvDataElementRef( ref String pRefPath)
        {
		   return DSMClassicAutosarSpecificationGetNvDataElementRefStringWrapper(handle,out pRefPath);
		}
		/// <summary>
	    ///<para>Interface for Method GetNvDataElementRefTarget</para>
	    ///<para>
	    ///This Method has to be called to access the Element NvDataElementRef 
	    ///<para>Description: A reference pointing to a nv data element that will be used for data exchange communication</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns>
	    ///This Method return the NvDataElement object that this Property access, if an error occurs return value will be null and The Parameter wErrorCode will Contain the error Number
	    ///</returns>
		public NvDataElement GetNvDataElementRefTarget(ref ushort wErrorCode)
        {
		   uint	hDDObject;
		   // Only a zero error code yields an NvDataElement; any other code returns null with the
		   // reason in wErrorCode.
		   hDDObject= DSMClassicAutosarSpecificationGetNvDataElementRefTargetWrapper(handle,out wErrorCode ) ;
           if (wErrorCode == 0)
			{
				return new NvDataElement(hDDObject); 
			}
           else 
           {
            return null;
           }
        }
		#endregion

		#region Methods
		/// <summary>
	    ///<para>Interface for Method CheckMutuallyExclusiveSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method checks the Important Element "SenderReceiverPortRef  "
	    ///The Element mutually excludes with the following Elements: ReceiverPortRef,NvSenderPortRef,NvReceiverPortRef,NvSenderReceiverPortRef 
	    /// </para>
	    ///</summary> 
	    ///<returns><para>If errors occur,them Method will return dSDDAPI_ERROR,otherwise dSDDAPI_SUCCESS</para> 
	    ///</returns>
        public ushort CheckMutuallyExclusiveSenderReceiverPortRef()
        {
		   // This check covers the sender receiver reference against receiver and NV references;
		   // it reports through the returned code and throws nothing itself.
		   return DSMClassicAutosarSpecificationCheckMutuallyExclusiveSenderReceiverPortRefWrapper(handle);
		}
		/// <summary>
	    ///<para>Interface for Method CheckMutuallyExclusiveNvSenderReceiverPortRef</para>
	    ///<para>
	    ///This Method checks the Important Element "NvSenderReceiverPortRef  "
	    ///The Element mutually excludes with the following Elements: ReceiverPortRef,SenderPortRef,NvSenderPortRef,NvReceiverPortRef 
	    /// </para>
	    ///</summary> 
	    ///<returns><para>If errors occur,them Method will return dSDDAPI_ERROR,otherwise dSDDAPI_SUCCESS</para> 
	    ///</returns>
        public ushort CheckMutuallyExclusiveNvSenderReceiverPortRef()
        {
		   // This check covers the NV sender receiver reference against the plain and NV port
		   // references; the result comes back only as a code.
		   return DSMClassicAutosarSpecificationCheckMutuallyExclusiveNvSenderReceiverPortRefWrapper(handle);
		}
		/// <summary>
	    ///<para>Interface for Method AddDefaultChildren</para>
	    ///<para>
	    ///This Method sets the Subitems of this Object to Their Default-values.
	    ///The following types of SubItems will be set: RefType
	    ///
	    /// </para>
	    ///</summary> 
	    ///<returns><para>If the method completes without errors, the return value is dSDDAPI_SUCCESS, if somtething goes wrong, the return value is dSDDAPI_ERROR </para> 
	    ///</returns>
        public override ushort AddDefaultChildren()
        {
		   // Overrides the base so that default children are filled in by this type's own native
		   // wrapper.
		   return DSMClassicAutosarSpecificationAddDefaultChildrenWrapper(handle);
		}
		#endregion

		#region AdditionalConstructors
		/// <summary>
	    ///<para>Interface for Constructor DSMClassicAutosarSpecification</para>
	    ///<para>
	    ///This Method has to be called to access the Element DSMClassicAutosarSpecification 
	    ///<para>Description: Specification for a Classic Autosar Runnable</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="pObjectName">
		///<para>This parameter is of Type String and Specifies the Name,the new DataDictionaryObject should have.</para>  
	    ///</param>
	    ///<param name="hDDParent">
		///<para>This parameter is of Type uint and Specifies the handle to the DataDictionaryObject,which should be the Parent of the new Object,It can be zero if not parent is specified</para>  
	    ///</param>
	    ///<param name="wErrorCode">
		///<para>This parameter is of Type ushort and if an error occurs in the Method this wErrorCode will Contain the  Error Number</para>  
	    ///<para>Thrown Exceptions: </para>
		///<para>DDInvalidParameterValueException    </para>
		///<para>DDInternalErrorException    </para>
	    ///</param>
	    ///<param name="bSetSubItemsToDefault">
		///<para>This parameter is of Type bool and Specifies if the ChildObjects of the new DataDictionaryObject should be set to their default values.</para>  
	    ///</param>	
	    ///<returns>
	    ///This method returns a pointer to the new dynamically generated DOB-Object
	    ///</returns>
        public DSMClassicAutosarSpecification(String pObjectName,uint hDDParent, ref ushort wErrorCode,
			bool bSetSubItemsToDefault)
		{
			// The object name is marshaled as an ANSI string through LPStr, unlike the reference
			// paths, which go through the custom wide-character marshaler; a zero hDDParent means
			// no parent is given.
			handle=DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationFirstWrapper(pObjectName,
			hDDParent,
			out wErrorCode,
			bSetSubItemsToDefault);
        }
		/// <summary>
	    ///<para>Interface for Constructor DSMClassicAutosarSpecification</para>
	    ///<para>
	    ///This Method has to be called to access the Element DSMClassicAutosarSpecification 
	    ///<para>Description: Specification for a Classic Autosar Runnable</para>
	    ///
	    /// </para>
	    ///</summary> 
	    ///<param name="hDDObject">
		///<para>This parameter is of Type uint and This Parameter identifys the DataDictionaryObject to which to Associate with this Instance Of Class DSMClassicAutosarSpecification</para>  
	    ///</param>	
        public DSMClassicAutosarSpecification(uint hDDObject)
		{
			// The handle is only associated with the given data dictionary object; nothing here
			// checks that hDDObject is nonzero or of this kind.
			handle=DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationSecondWrapper(hDDObject);
        }
		/// <summary>
		/// <para>Default constructor for the DSMClassicAutosarSpecification Class</para>
		///</summary> 
        public DSMClassicAutosarSpecification()
		{
			// The handle comes entirely from the native default wrapper; no object name or parent
			// is supplied.
			handle=DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationDefaultWrapper();
        }
		/// <summary>
		///<para> Copy-constructor for the DSMClassicAutosarSpecification Class.
		///Creates an DSMClassicAutosarSpecification-object with one of the  ddX-socket-API as basis,
		///If the boolean controller variable associated with the Parameter DOB is set to false,
		///then no Association between the Class-Object and the Underlying DataDictionaryObject will be 
		///established
		///</para>
		///<para> If the boolean controller variable is set to true, however the String Variable returned from
		///DOB().GetPath() is Empty or Corrupt , then also no Underlying Association will be Established
		///</para>
		///<para> Otherwise an Association will be established , there by not exclusivly creating a new
		///	   DataDictionaryObject, but "overwriting" the Association  of the Parameter DOB
		///</para>
		///<para>  
		///	 The resulting Association will call the non-default Constructor 
		///	 with the DOB.GetPath() parameter,to Associate
		///	 the Newly Constructed object with the Tool      
		///	</para>
		/// </summary> 
		/// <param name="DOB">
		///<para>This parameter is of Type DSMClassicAutosarSpecification and represents the Dictionary object that should be basis for the new object.</para>  
	    ///</param>	
        public DSMClassicAutosarSpecification(DSMClassicAutosarSpecification DOB)
		{
			// DOB.handle is read directly, so passing null throws NullReferenceException before
			// any native call is made.
			handle=DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationThirdWrapper(DOB.handle);
		}
		/// <summary>
	    ///<para>Non-default Constructor for the DSMClassicAutosarSpecification Class.
		///</para>
		///<para>
		/// Dynamically generates a DataDictionaryObject by calling Constructors of MAPI-Interface for dd-Layer
		///This non-default constructor should be called only with a valid parameter pPath . The result is Pointing
		///at an existing DataDictionaryObject. If a "Toolbug" occurs (i.e. a valid path Points to 
		/// two or more unrelated Classes implementing Interface-dm) target pPath, only  the first Association
		///To ONE of the appropriate Classes will be established. This is somewhat uncharacteristic but can be
		///circumvented by using a more detailed Path as parameter pPath 
		/// </para>
		/// <para>  
		///	 The resulting Association will pass the pPath parameter to the corresponding 'ii'-Constructor
		///	 of the Class this constructor was called from
		/// </para>
		/// <para>
		///	 The resulting Object will be Associated with the ChildObject (n+1) of string pPath
		///	 string Object has n ChildObjects
		///	</para>
		/// </summary> 
		/// <param name="pPath">
		///<para>This parameter is of Type string and specifies the path to an exiting DataDictionaryObject.</para>  
	    ///</param>
		/// <param name="wErrorCode">
		///<para>This parameter is of Type ushort and if an error occurs in the Method this wErrorCode will Contain the  Error Number</para>
	    ///</param>	
        public DSMClassicAutosarSpecification(String pPath,ref ushort wErrorCode)
		{
			// The path goes through the wide-character custom marshaler, and wErrorCode is always
			// overwritten by the native out value, so the caller's prior value is lost.
			handle=DSMClassicAutosarSpecificationDSMClassicAutosarSpecificationFourthWrapper(pPath,out wErrorCode);
        }
		#endregion
		public override ObjectKindEnum GetObjectKindID() 
		{
			// Callers may use this value to tell the kind of object without a type test, so it
			// must stay matched to this class.
			return ObjectKindEnum.DSMClassicAutosarSpecification;
		}				
	}
}
