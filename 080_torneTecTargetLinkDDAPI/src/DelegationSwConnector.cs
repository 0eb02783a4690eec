/*
 * Wraps one native data-dictionary object, held as a pointer in the handle field inherited from
 * DDObject, and forwards nearly every call to an exported cdecl function of dsdddmapiWrapper.dll.
 * Text properties go through the WcharMarshaler custom marshaler in both directions, and setters
 * return the native UInt16 status code unchanged. Child-object getters receive a 32-bit handle
 * plus an error code and build a managed wrapper only when that code is zero, returning null
 * otherwise. Each constructor fills the handle from a different native factory, and all instance
 * calls depend on that handle.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Every method passes this.handle as the first native argument, so an instance is only usable
	/// after one of its constructors has set the handle.
	/// </summary>
	public class DelegationSwConnector : DDObject
	{
		/// <summary>
		/// The string goes in one direction only, through WcharMarshaler, and the result is the
		/// native status code rather than an exception.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorSetDescriptionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
		public UInt16 SetDescription(string pString)
		{
			return DelegationSwConnectorSetDescriptionWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorGetDescriptionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// The public parameter is ref, but the native side takes it as out, so the caller's
		/// incoming value is never read and is overwritten with whatever the marshaler produces.
		/// </summary>
		public UInt16 GetDescription(ref string pString)
		{
			return DelegationSwConnectorGetDescriptionWrapper(this.handle, out pString);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorSetLongNameWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
		public UInt16 SetLongName(string pString)
		{
			return DelegationSwConnectorSetLongNameWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorGetLongNameWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		public UInt16 GetLongName(ref string pString)
		{
			return DelegationSwConnectorGetLongNameWrapper(this.handle, out pString);
		}


		/// <summary>
		/// The category setter follows the same pattern as the description and long-name setters:
		/// string in, UInt16 status out.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorSetCategoryWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
		public UInt16 SetCategory(string pString)
		{
			return DelegationSwConnectorSetCategoryWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorGetCategoryWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		public UInt16 GetCategory(ref string pString)
		{
			return DelegationSwConnectorGetCategoryWrapper(this.handle, out pString);
		}



		/// <summary>
		/// Returns only a status code; the created child is fetched afterwards through
		/// GetAdminData.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorCreateAdminDataNameWrapper(IntPtr pDob);
		public UInt16 CreateAdminData()
		{
			return DelegationSwConnectorCreateAdminDataNameWrapper(this.handle);
		}



		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt32 DelegationSwConnectorGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The native call returns the child handle and writes the error code through the caller's
		/// ref variable.
		/// </summary>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			UInt32 handle = DelegationSwConnectorGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			// A nonzero code, for example 5, skips the wrapper and yields null, so callers must
			// check either the code or the returned reference.
			if (wErrorCode == 0)
			{
				return new PropertyValueList(handle);
			}
			else return null;
		}


		/// <summary>
		/// The return value is marshaled as a single byte, I1, instead of the default four-byte
		/// Win32 BOOL, to match a one-byte native result.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DelegationSwConnectorHasAdminDataWrapper(IntPtr pDob);
		public bool HasAdminData()
		{
			return DelegationSwConnectorHasAdminDataWrapper(this.handle);
		}


		/// <summary>
		/// The user-data name uses WcharMarshaler, and the keep-existing flag is forwarded to the
		/// native side without any other change.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt32 DelegationSwConnectorAddUserDataNameWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Returns a Generic wrapper around the new or existing user-data handle only when
		/// wErrorCode comes back as zero, and null otherwise.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode,bool bLeaveExistingObjectUntouched)
		{
			UInt32 handle = DelegationSwConnectorAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode,bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Generic(handle);
			}
			else return null;
		}



		/// <summary>
		/// The UUID setter and getter use the same string marshaling and status-code convention as
		/// the other text properties.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorSetUuidWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
		public UInt16 SetUuid(string pString)
		{
			return DelegationSwConnectorSetUuidWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorGetUuidWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		public UInt16 GetUuid(ref string pString)
		{
			return DelegationSwConnectorGetUuidWrapper(this.handle, out pString);
		}



		/// <summary>
		/// Creates the inner port on the native object and reports only a status code; GetInnerPort
		/// retrieves it afterwards.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorCreateInnerPortNameWrapper(IntPtr pDob);
		public UInt16 CreateInnerPort()
		{
			return DelegationSwConnectorCreateInnerPortNameWrapper(this.handle);
		}



		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt32 DelegationSwConnectorGetInnerPortHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Follows the same zero-code rule as GetAdminData: a DelegationSwConnectorInnerPort is
		/// built only on success.
		/// </summary>
		public DelegationSwConnectorInnerPort GetInnerPort(ref UInt16 wErrorCode)
		{
			UInt32 handle = DelegationSwConnectorGetInnerPortHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DelegationSwConnectorInnerPort(handle);
			}
			else return null;
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DelegationSwConnectorHasInnerPortWrapper(IntPtr pDob);
		/// <summary>
		/// Lets callers test for the inner port before calling GetInnerPort, instead of relying on
		/// a nonzero error code.
		/// </summary>
		public bool HasInnerPort()
		{
			return DelegationSwConnectorHasInnerPortWrapper(this.handle);
		}



		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorCreateOuterPortNameWrapper(IntPtr pDob);
		public UInt16 CreateOuterPort()
		{
			return DelegationSwConnectorCreateOuterPortNameWrapper(this.handle);
		}



		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt32 DelegationSwConnectorGetOuterPortHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Mirrors GetInnerPort for the outer port, returning null whenever the native error code
		/// is nonzero.
		/// </summary>
		public DelegationSwConnectorOuterPort GetOuterPort(ref UInt16 wErrorCode)
		{
			UInt32 handle = DelegationSwConnectorGetOuterPortHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DelegationSwConnectorOuterPort(handle);
			}
			else return null;
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool DelegationSwConnectorHasOuterPortWrapper(IntPtr pDob);
		public bool HasOuterPort()
		{
			return DelegationSwConnectorHasOuterPortWrapper(this.handle);
		}



		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern UInt16 DelegationSwConnectorAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// Overrides the DDObject version so that the native default-children routine specific to
		/// this object kind is called.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return DelegationSwConnectorAddDefaultChildrenWrapper(this.handle);
		}



		/// <summary>
		/// Unlike the other string parameters, the object name is marshaled as an ANSI LPStr, not
		/// through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DelegationSwConnectorDelegationSwConnectorFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// The handle is assigned whatever the native factory returns, even when wErrorCode reports
		/// a failure, so callers should check the code before using the object.
		/// </summary>
		public DelegationSwConnector(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			this.handle = DelegationSwConnectorDelegationSwConnectorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DelegationSwConnectorDelegationSwConnectorSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Converts an existing 32-bit data-dictionary handle into the pointer form stored in
		/// this.handle.
		/// </summary>
		public DelegationSwConnector(UInt32 hDDObject)
		{
			this.handle = DelegationSwConnectorDelegationSwConnectorSecondWrapper(hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DelegationSwConnectorDelegationSwConnectorDefaultWrapper();
		/// <summary>
		/// Takes no input; the native default factory alone decides what this.handle points to.
		/// </summary>
		public DelegationSwConnector()
		{
			this.handle = DelegationSwConnectorDelegationSwConnectorDefaultWrapper();
		}


		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DelegationSwConnectorDelegationSwConnectorThirdWrapper(IntPtr DOB);
		/// <summary>
		/// Reads DOB.handle before making the native call, so a null DOB throws
		/// NullReferenceException in managed code.
		/// </summary>
		public DelegationSwConnector(DelegationSwConnector DOB)
		{
			this.handle = DelegationSwConnectorDelegationSwConnectorThirdWrapper(DOB.handle);
		}



		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr DelegationSwConnectorDelegationSwConnectorFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
		/// <summary>
		/// Looks the object up by path, passing the path through WcharMarshaler; the handle is
		/// stored regardless of the returned error code.
		/// </summary>
		public DelegationSwConnector(string pPath, ref UInt16 wErrorCode)
		{
			this.handle = DelegationSwConnectorDelegationSwConnectorFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed enum value without any native call, identifying this wrapper's object
		/// kind to code that works through DDObject.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DelegationSwConnector;
		}
	}
}
