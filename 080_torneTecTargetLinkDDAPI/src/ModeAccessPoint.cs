using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Represents an access point to a mode.
	/// </summary>
	public class ModeAccessPoint : DDObject
	{
		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		/// <summary>
		///Sets the description string.		
		///</summary>
		///<param name="pString"></param>
		///<returns>	
		///IDS_OK		
		///IDS_INVALID_DOB	
		///IDS_NO_MEMORY	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetDescription(string pString)
		{
			return ModeAccessPointSetDescriptionWrapper(handle, pString);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		///Gets the description string.		
		///</summary>
		///<param name="pString"></param>
		///<returns></returns>
		public UInt16 GetDescription(ref string pString)
		{
			// The ref argument is passed on as out, so any value the caller puts in is ignored and
			// overwritten.
			return ModeAccessPointGetDescriptionWrapper(handle, out pString);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetModeElementRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);


		/// <summary>
		///Sets the mode reference from a plain mode element object handle.
		///<para/>Please note that it is strongly recommended to refer directly to a <see cref="ModeAccessPoint">ModeAccessPoint</see> only in certain situations and to avoid this reference kind for normal mode access as described in the RTE guidelines.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_ModeElementRef.htm">RTE_UDIRECTIVE_MODE_ACCESS</see>.		
		///</summary>
		///<param name="hDDObject">Object handle.</param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB		
		///IDS_INVALID_PARAMETER	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetModeElementRef(UInt32 hDDObject)
		{
			return ModeAccessPointSetModeElementRefHandleWrapper(handle, hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetModeElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);


		/// <summary>
		///Sets the mode reference from a string path.
		///<para/>Please note that it is strongly recommended to refer directly to a <see cref="ModeAccessPoint">ModeAccessPoint</see> only in certain situations and to avoid this reference kind for normal mode access as described in the RTE guidelines.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_ModeElementRef.htm">RTE_UDIRECTIVE_MODE_ACCESS</see>.
		///</summary>
		///<param name="pRefPath">Reference path.</param>
		///<returns>
		///IDS_OK
		///IDS_INVALID_DOB
		///IDS_INVALID_PARAMETER
		///IDS_CANT_SAVE_DD
		///</returns>
		public UInt16 SetModeElementRef(string pRefPath)
		{
			return ModeAccessPointSetModeElementRefStringWrapper(handle, pRefPath);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetModeElementRefHandleWrapper(System.IntPtr pDob, [Out] out UInt32 hDDObject);


		/// <summary>
		///Get the object handle to which a reference refers.		
		///</summary>
		///<param name="hDDObject"></param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB	
		///IDS_NO_MEMORY	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 GetModeElementRef(ref UInt32 hDDObject)
		{
			// The incoming hDDObject value is ignored; the native call overwrites it through out.
			return ModeAccessPointGetModeElementRefHandleWrapper(handle, out hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetModeElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);


		/// <summary>
		///Gets the reference as a string.		
		///</summary>
		///<param name="pRefPath"></param>
		///<returns></returns>
		public UInt16 GetModeElementRef(ref string pRefPath)
		{
			// Reference paths are read back through CharMarshaler, while the setters and the
			// description, category and UUID getters use WcharMarshaler; the marshaler must match
			// the string width the native side returns.
			return ModeAccessPointGetModeElementRefStringWrapper(handle, out pRefPath);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt32 ModeAccessPointGetModeElementRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);


		/// <summary>
		///Gets the object resolving the reference, or null if the operation fails.
		///</summary>
		///<param name="wErrorCode"></param>
		///<returns></returns>
		public ModeElement GetModeElementRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 tmp;
			// The native call returns the target handle and reports status through wErrorCode; the
			// handle is wrapped only when that code is 0, so a nonzero code always yields null and
			// the returned value is never used.
			tmp = ModeAccessPointGetModeElementRefTargetWrapper(handle, out wErrorCode);
			// Any nonzero code counts as failure here, so a caller must check both the null result
			// and wErrorCode rather than rely on either alone.
			if (wErrorCode == 0)
			{
				return new ModeElement(tmp);
			}
			else
			{
				return null;
			}
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetModeReceiverPortRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);


		/// <summary>
		///Sets the receiver port reference from a plain mode receiver port object handle.
		///<para/>Please note that it is strongly recommended to refer directly to a port only in certain situations and to avoid this reference kind for normal port access as described in the RTE guidelines.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_PortRef.htm">RTE_UDIRECTIVE_PORT_ACCESS</see> in the chapter <i>RTE-Specific Directives</i>.
		///</summary>
		///<param name="hDDObject">Object handle.</param>
		///<returns>
		///IDS_OK
		///IDS_INVALID_DOB
		///IDS_INVALID_PARAMETER
		///IDS_CANT_SAVE_DD
		///</returns>
		public UInt16 SetModeReceiverPortRef(UInt32 hDDObject)
		{
			return ModeAccessPointSetModeReceiverPortRefHandleWrapper(handle, hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetModeReceiverPortRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);


		/// <summary>
		///Sets the port reference from a string path.
		///<para/>Please note that it is strongly recommended to refer directly to a port only in certain situations and to avoid this reference kind for normal port access as described in the RTE guidelines.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_PortRef.htm">RTE_UDIRECTIVE_PORT_ACCESS</see>.
		///</summary>
		///<param name="pRefPath">Reference path.</param>
		///<returns>
		///IDS_OK
		///IDS_INVALID_DOB
		///IDS_INVALID_PARAMETER
		///IDS_CANT_SAVE_DD
		///</returns>
		public UInt16 SetModeReceiverPortRef(string pRefPath)
		{
			return ModeAccessPointSetModeReceiverPortRefStringWrapper(handle, pRefPath);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetModeReceiverPortRefHandleWrapper(System.IntPtr pDob, [Out] out UInt32 hDDObject);


		/// <summary>
		///Get the object handle to which a reference refers.		
		///</summary>
		///<param name="hDDObject"></param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB	
		///IDS_NO_MEMORY	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 GetModeReceiverPortRef(ref UInt32 hDDObject)
		{
			return ModeAccessPointGetModeReceiverPortRefHandleWrapper(handle, out hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetModeReceiverPortRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);


		/// <summary>
		///Gets the reference as a string.		
		///</summary>
		///<param name="pRefPath"></param>
		///<returns></returns>
		public UInt16 GetModeReceiverPortRef(ref string pRefPath)
		{
			return ModeAccessPointGetModeReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt32 ModeAccessPointGetModeReceiverPortRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);


		/// <summary>
		///Gets the object resolving the reference, or null if the operation fails.
		///</summary>
		///<param name="wErrorCode"></param>
		///<returns></returns>
		public ModeReceiverPort GetModeReceiverPortRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 tmp;
			// Same pattern as the other target getters: the UInt32 handle is trusted only when
			// wErrorCode is 0, otherwise null is returned.
			tmp = ModeAccessPointGetModeReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ModeReceiverPort(tmp);
			}
			else
			{
				return null;
			}
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);


		/// <summary>
		///Sets the reference to another variable (which becomes a local one) from a plain object reference.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_FrameVariableRef.htm">RTE_UDIRECTIVE_FRAME_VARIABLE_REF</see>.		
		///</summary>
		///<param name="hDDObject">Object handle.</param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB		
		///IDS_INVALID_PARAMETER	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetRteFrameVariableRef(UInt32 hDDObject)
		{
			return ModeAccessPointSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetRteFrameVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);


		/// <summary>
		///Sets the reference to another variable (which becomes a local one) from a string path.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_FrameVariableRef.htm">RTE_UDIRECTIVE_FRAME_VARIABLE_REF</see>.
		///</summary>
		///<param name="pRefPath">Reference path.</param>
		///<returns>
		///IDS_OK
		///IDS_INVALID_DOB
		///IDS_INVALID_PARAMETER
		///IDS_CANT_SAVE_DD
		///</returns>
		public UInt16 SetRteFrameVariableRef(string pRefPath)
		{
			return ModeAccessPointSetRteFrameVariableRefStringWrapper(handle, pRefPath);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetRteFrameVariableRefHandleWrapper(System.IntPtr pDob, [Out] out UInt32 hDDObject);


		/// <summary>
		///Get the object handle to which a reference refers.		
		///</summary>
		///<param name="hDDObject"></param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB	
		///IDS_NO_MEMORY	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 GetRteFrameVariableRef(ref UInt32 hDDObject)
		{
			return ModeAccessPointGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetRteFrameVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);


		/// <summary>
		///Gets the reference as a string.		
		///</summary>
		///<param name="pRefPath"></param>
		///<returns></returns>
		public UInt16 GetRteFrameVariableRef(ref string pRefPath)
		{
			return ModeAccessPointGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt32 ModeAccessPointGetRteFrameVariableRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);


		/// <summary>
		///Gets the object resolving the reference, or null if the operation fails.
		///</summary>
		///<param name="wErrorCode"></param>
		///<returns></returns>
		public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 tmp;
			// The referenced variable is wrapped only on a zero error code; on any other code the
			// caller gets null and must read wErrorCode for the reason.
			tmp = ModeAccessPointGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new Variable(tmp);
			}
			else
			{
				return null;
			}
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);


		/// <summary>
		///Sets the pool(s) via a reference.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_PoolRef.htm">RTE_UDIRECTIVE_POOL_REFERENCE</see>.		
		///</summary>
		///<param name="hDDObject">Object handle.</param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB		
		///IDS_INVALID_PARAMETER	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetPoolRef(UInt32 hDDObject)
		{
			return ModeAccessPointSetPoolRefHandleWrapper(handle, hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);


		/// <summary>
		///Sets the pool reference from a string path.
		///<para/>Please see also the information given in the directive <see href="TL5_RTEUDirective_PoolRef.htm">RTE_UDIRECTIVE_POOL_REFERENCE</see>.
		///</summary>
		///<param name="pRefPath">Reference path.</param>
		///<returns>
		///IDS_OK
		///IDS_INVALID_DOB
		///IDS_INVALID_PARAMETER
		///IDS_CANT_SAVE_DD
		///</returns>
		public UInt16 SetPoolRef(string pRefPath)
		{
			return ModeAccessPointSetPoolRefStringWrapper(handle, pRefPath);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetPoolRefHandleWrapper(System.IntPtr pDob, [Out] out UInt32 hDDObject);


		/// <summary>
		///Returns the object handle to which a reference refers.
		///</summary>
		///<param name="hDDObject"></param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB	
		///IDS_NO_MEMORY	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 GetPoolRef(ref UInt32 hDDObject)
		{
			return ModeAccessPointGetPoolRefHandleWrapper(handle, out hDDObject);
		}


		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);


		/// <summary>
		///Gets the reference as a string.		
		///</summary>
		///<param name="pRefPath"></param>
		///<returns></returns>
		public UInt16 GetPoolRef(ref string pRefPath)
		{
			return ModeAccessPointGetPoolRefStringWrapper(handle, out pRefPath);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt32 ModeAccessPointGetPoolRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);


		/// <summary>
		///Gets the object resolving the reference, or null if the operation fails.
		///</summary>
		///<param name="wErrorCode"></param>
		///<returns></returns>
		public ModeAccessPoint GetPoolRefTarget(ref UInt16 wErrorCode)
		{
			UInt32 tmp;
			// The pool target is wrapped as a ModeAccessPoint, not as a separate pool type, and
			// only when wErrorCode is 0.
			tmp = ModeAccessPointGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ModeAccessPoint(tmp);
			}
			else
			{
				return null;
			}
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointCreateAdminDataNameWrapper(System.IntPtr pDob);


		/// <summary>
		///Creates the admin data sub-item.
		///</summary>
		///<returns></returns>
		public UInt16 CreateAdminData()
		{
			return ModeAccessPointCreateAdminDataNameWrapper(handle);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt32 ModeAccessPointGetAdminDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);


		/// <summary>
		///Get the object handle.		
		///</summary>
		///<param name="wErrorCode"></param>
		///<returns></returns>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			UInt32 tmp;
			// Admin data is returned as a PropertyValueList only on a zero error code; null
			// otherwise.
			tmp = ModeAccessPointGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList(tmp);
			}
			else
			{
				return null;
			}
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModeAccessPointHasAdminDataWrapper(System.IntPtr pDob);


		/// <summary>
		///Checks if this sub-item exists.
		///</summary>
		///<returns></returns>
		public bool HasAdminData()
		{
			// The native result is a one-byte bool (UnmanagedType.I1); marshaling it as a
			// four-byte BOOL would read bytes the native side never set.
			return ModeAccessPointHasAdminDataWrapper(handle);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);


		/// <summary>
		///Sets the category.		
		///</summary>
		///<param name="pString">New category string.</param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB		
		///IDS_INVALID_PARAMETER	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetCategory(string pString)
		{
			return ModeAccessPointSetCategoryWrapper(handle, pString);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);


		/// <summary>
		///Gets the category.		
		///</summary>
		///<param name="pString">Target category string.</param>
		///<returns></returns>
		public UInt16 GetCategory(ref string pString)
		{
			return ModeAccessPointGetCategoryWrapper(handle, out pString);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pUserDataName"></param>
		/// <param name="wErrorCode"></param>
		/// <param name="bLeaveExistingObjectUntouched"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt32 ModeAccessPointAddUserDataNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool), In] bool bLeaveExistingObjectUntouched);


		/// <summary>
		///Creates a new user data item with the given name or returns the handle in case an item with such name already exists.		
		///</summary>
		///<param name="pUserDataName">Name of the item to be created or returned.</param>
		///<param name="wErrorCode"></param>
		///<param name="bLeaveExistingObjectUntouched">Flag whether the object (if already existing) should be left untouched or whether it should be changed to the assumed type.</param>
		///<returns></returns>
		public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 tmp;
			// The name crosses through WcharMarshaler while the flag is marshaled as a four-byte
			// Win32 BOOL, unlike the one-byte bool results of the Has and IsExcluded calls; keep
			// each MarshalAs matching the native signature.
			tmp = ModeAccessPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			// Whether the item was newly created or already existed, a zero code yields a Generic
			// wrapper; any other code yields null.
			if (wErrorCode == 0)
			{
				return new Generic(tmp);
			}
			else
			{
				return null;
			}
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);


		/// <summary>
		///Sets the universal unique identifier (UUID). The UUID is an unsigned, 128-bit integer, expressed in 32 hexadecimal digits, grouped five groups, 32-16-16-16-48 bits.		
		///</summary>
		///<param name="pString">New UUID string.</param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB		
		///IDS_INVALID_PARAMETER	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetUuid(string pString)
		{
			return ModeAccessPointSetUuidWrapper(handle, pString);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="pString"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);


		/// <summary>
		///Gets the universal unique identifier (UUID).		
		///</summary>
		///<param name="pString">Target UUID string.</param>
		///<returns></returns>
		public UInt16 GetUuid(ref string pString)
		{
			return ModeAccessPointGetUuidWrapper(handle, out pString);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointSetReturnValueProvisionStringWrapper(System.IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

		/// <summary>
		///Sets the return value provision (enum string).		
		///</summary>
		///<param name="enumValue"></param>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB		
		///IDS_INVALID_PARAMETER	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
		{
			return ModeAccessPointSetReturnValueProvisionStringWrapper(handle, enumValue);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointGetReturnValueProvisionStringWrapper(System.IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

		/// <summary>
		///Gets the return value provision (enum string).		
		///</summary>
		///<param name="enumValue"></param>
		///<returns></returns>
		public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
		{
			// The enum is written through out, so the caller's prior value is discarded.
			return ModeAccessPointGetReturnValueProvisionStringWrapper(handle, out enumValue);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <param name="eCodeGenerationMode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModeAccessPointIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);


		/// <summary>
		///Checks if a subjacent object is defined to be excluded from code generation.
		///</summary>
		///<param name="eCodeGenerationMode">Code generation mode.</param>
		///<returns></returns>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// Also returned as a one-byte bool; the mode argument selects which code generation
			// setting is checked.
			return ModeAccessPointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ModeAccessPointIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);


		/// <summary>
		///Checks if a subjacent object is defined to be excluded from code generation.
		///</summary>
		///<returns></returns>
		public bool IsExcludedFromCodeGeneration()
		{
			return ModeAccessPointIsExcludedFromCodeGenerationWrapper(handle);
		}

		/// <summary></summary>
		/// <param name="pDob"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern UInt16 ModeAccessPointAddDefaultChildrenWrapper(System.IntPtr pDob);


		/// <summary>
		///Adds default children (subobjects) to an object if they are missing.		
		///</summary>
		///<returns>
		///IDS_OK			
		///IDS_INVALID_DOB	
		///IDS_NO_MEMORY	
		///IDS_CANT_SAVE_DD 
		///</returns>
		public override UInt16 AddDefaultChildren()
		{
			// This overrides the base method, so calls through a DDObject reference reach this
			// mode access point wrapper.
			return ModeAccessPointAddDefaultChildrenWrapper(handle);
		}

		/// <summary></summary>
		/// <param name="pObjectName"></param>
		/// <param name="hDDParent"></param>
		/// <param name="wErrorCode"></param>
		/// <param name="bSetSubItemsToDefault"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern System.IntPtr ModeAccessPointModeAccessPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault);

		/// <summary>
		///Constructor. The new object will be added to the given parent object.
		///</summary>
		///<param name="pObjectName">The new object's name.		</param>
		///<param name="hDDParent">Handle of the parent object. The new object will be added to it.		</param>
		///<param name="wErrorCode">Result of the operation.		</param>
		///<param name="bSetSubItemsToDefault">Flag determining whether subitems should be set to default.		</param>
		public ModeAccessPoint(string pObjectName,
								UInt32 hDDParent,
								ref UInt16 wErrorCode,
								bool bSetSubItemsToDefault)
		{
			// The object name is marshaled as an ANSI LPStr here, while the path constructor and
			// the setters use WcharMarshaler. The handle is assigned even when wErrorCode reports
			// failure, so callers must check wErrorCode before using the object.
			handle = ModeAccessPointModeAccessPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary></summary>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern System.IntPtr ModeAccessPointModeAccessPointSecondWrapper(UInt32 hDDObject);


		/// <summary>
		///Constructor with handle.
		///</summary>
		///<param name="hDDObject"></param>
		public ModeAccessPoint(UInt32 hDDObject)
		{
			// The UInt32 data dictionary handle is turned into the IntPtr that all instance calls
			// pass as pDob.
			handle = ModeAccessPointModeAccessPointSecondWrapper(hDDObject);
		}

		/// <summary></summary>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern System.IntPtr ModeAccessPointModeAccessPointDefaultWrapper();


		/// <summary>
		///Default constructor.
		///</summary>
		public ModeAccessPoint()
		{
			handle = ModeAccessPointModeAccessPointDefaultWrapper();
		}

		/// <summary></summary>
		/// <param name="DOB"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern System.IntPtr ModeAccessPointModeAccessPointThirdWrapper(System.IntPtr DOB);


		/// <summary>
		///Copy constructor.
		///</summary>
		///<param name="DOB"></param>
		public ModeAccessPoint(ModeAccessPoint DOB)
		{
			// DOB is dereferenced without a check, so a null argument throws
			// NullReferenceException before any native call.
			handle = ModeAccessPointModeAccessPointThirdWrapper(DOB.handle);
		}

		/// <summary></summary>
		/// <param name="pPath"></param>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern System.IntPtr ModeAccessPointModeAccessPointFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);


		/// <summary>
		///Constructor for integration.
		///</summary>
		///<param name="pPath"></param>
		///<param name="wErrorCode"></param>
		public ModeAccessPoint(string pPath, ref UInt16 wErrorCode)
		{
			// The handle is assigned whatever wErrorCode reports; the object is usable only when
			// the caller sees a zero code.
			handle = ModeAccessPointModeAccessPointFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		///Returns the related object kind.
		///</summary>
		///<returns></returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This is a constant, independent of the handle, so it is returned even when
			// construction failed.
			return ObjectKindEnum.ModeAccessPoint;
		}
	}
}
