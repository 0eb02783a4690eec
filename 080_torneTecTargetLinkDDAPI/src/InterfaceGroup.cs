/*
 * Wraps a native group object exported by dsdddmapiWrapper.dll in a managed class. Most members
 * pass the inherited handle to one exported function and return its result unchanged. Getters and
 * setters move group-info text fields across that boundary through WcharMarshaler and return a
 * 16-bit status code. Add methods get a 32-bit object handle plus a status out-parameter, and they
 * wrap the handle in a typed object only when the status is 0. Constructors set handle from native
 * code in five ways: by name and parent, by 32-bit handle, by path, by copying another group, or
 * with no input. Every forwarding method relies on handle having been set by one of them.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Inherits handle and the virtual AddDefaultChildren and GetObjectKindID from DDObject. Groups
	/// can hold further groups, because AddInterfaceGroup returns another InterfaceGroup built from
	/// this one's handle.
	/// </summary>
	public class InterfaceGroup : DDObject
	{
		/// <summary>
		/// [In] marks the string as input only, so the custom marshaler converts it for the call
		/// and nothing is copied back into the managed string.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupSetGroupInfoDescriptionWrapper") ]
		private static extern System.UInt16 InterfaceGroupSetGroupInfoDescriptionWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pString);

		/// <summary>
		/// Returns the native status as is and does not check it; the Add methods in this class
		/// treat 0 as the only success value, so callers can test the result the same way.
		/// </summary>
		public System.UInt16 SetGroupInfoDescription (System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupSetGroupInfoDescriptionWrapper (this.handle, pString));
		}

		/// <summary>
		/// The out string is built by WcharMarshaler from the native result after the call returns.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupGetGroupInfoDescriptionWrapper") ]
		private static extern System.UInt16 InterfaceGroupGetGroupInfoDescriptionWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )]out System.String pString);

		/// <summary>
		/// The ref parameter is forwarded as out, so the value the caller held in pString is never
		/// sent to native code and the variable receives whatever the marshaler produces.
		/// </summary>
		public System.UInt16 GetGroupInfoDescription (ref System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupGetGroupInfoDescriptionWrapper (this.handle, out pString));
		}

		/// <summary>
		/// Same input-only string marshaling as the description setter, bound to the package entry
		/// point.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupSetGroupInfoPackageWrapper") ]
		private static extern System.UInt16 InterfaceGroupSetGroupInfoPackageWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pString);

		public System.UInt16 SetGroupInfoPackage (System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupSetGroupInfoPackageWrapper (this.handle, pString));
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupGetGroupInfoPackageWrapper") ]
		private static extern System.UInt16 InterfaceGroupGetGroupInfoPackageWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )]out System.String pString);

		/// <summary>
		/// As with GetGroupInfoDescription, the caller's prior pString value is discarded because
		/// it is passed on as out.
		/// </summary>
		public System.UInt16 GetGroupInfoPackage (ref System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupGetGroupInfoPackageWrapper (this.handle, out pString));
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupSetGroupInfoAutosarFileNameWrapper") ]
		private static extern System.UInt16 InterfaceGroupSetGroupInfoAutosarFileNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pString);

		/// <summary>
		/// Status comes straight from native code; no validation of the file name happens on the
		/// managed side.
		/// </summary>
		public System.UInt16 SetGroupInfoAutosarFileName (System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupSetGroupInfoAutosarFileNameWrapper (this.handle, pString));
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupGetGroupInfoAutosarFileNameWrapper") ]
		private static extern System.UInt16 InterfaceGroupGetGroupInfoAutosarFileNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )]out System.String pString);

		/// <summary>
		/// The incoming pString is not read, only overwritten.
		/// </summary>
		public System.UInt16 GetGroupInfoAutosarFileName (ref System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupGetGroupInfoAutosarFileNameWrapper (this.handle, out pString));
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupSetGroupInfoUuidWrapper") ]
		private static extern System.UInt16 InterfaceGroupSetGroupInfoUuidWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pString);

		/// <summary>
		/// The text is passed through unparsed, so any format rules for the value are enforced, if
		/// at all, by the native side.
		/// </summary>
		public System.UInt16 SetGroupInfoUuid (System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupSetGroupInfoUuidWrapper (this.handle, pString));
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupGetGroupInfoUuidWrapper") ]
		private static extern System.UInt16 InterfaceGroupGetGroupInfoUuidWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )]out System.String pString);

		/// <summary>
		/// Like the other getters, the result reaches the caller only through pString, and the
		/// return value is the status.
		/// </summary>
		public System.UInt16 GetGroupInfoUuid (ref System.String pString)
		{
			return (InterfaceGroup.InterfaceGroupGetGroupInfoUuidWrapper (this.handle, out pString));
		}

		/// <summary>
		/// Returns a 32-bit object handle, not an IntPtr, and reports the status through the out
		/// parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddAnnotationNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddAnnotationNameWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// The caller's incoming wErrorCode is ignored and overwritten. With status 0 and handle
		/// 42, for example, the method returns new Annotation(42). With any nonzero status it
		/// returns null and drops the handle, so callers must null-check or test wErrorCode.
		/// </summary>
		public Annotation AddAnnotation (ref System.UInt16 wErrorCode)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddAnnotationNameWrapper (this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new Annotation (handle);
			else
				return null;
		}

		/// <summary>
		/// Takes only the object pointer and reports its outcome solely as the return value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupCreateGroupInfoNameWrapper") ]
		private static extern System.UInt16 InterfaceGroupCreateGroupInfoNameWrapper (System.IntPtr pDob);

		/// <summary>
		/// Returns the native status without interpreting it.
		/// </summary>
		public System.UInt16 CreateGroupInfo ()
		{
			return (InterfaceGroup.InterfaceGroupCreateGroupInfoNameWrapper (this.handle));
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupGetGroupInfoHandleWrapper") ]
		private static extern System.UInt32 InterfaceGroupGetGroupInfoHandleWrapper (System.IntPtr pDob, out System.UInt16 wErrorCode);

		/// <summary>
		/// On status 0 the handle is wrapped as a plain DDObject, not a subclass, so the result
		/// carries only DDObject's members. On any other status it returns null.
		/// </summary>
		public DDObject GetGroupInfo (ref System.UInt16 wErrorCode)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupGetGroupInfoHandleWrapper (this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new DDObject (handle);
			else
				return null;
		}

		/// <summary>
		/// The return attribute reads the native result as a single byte where nonzero means true;
		/// without it the runtime would expect a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupHasGroupInfoWrapper") ]
		[ return : MarshalAs (UnmanagedType.I1)]
		private static extern System.Boolean InterfaceGroupHasGroupInfoWrapper (System.IntPtr pDob);

		public System.Boolean HasGroupInfo ()
		{
			return (InterfaceGroup.InterfaceGroupHasGroupInfoWrapper (this.handle));
		}

		/// <summary>
		/// bLeaveExistingObjectUntouched has no MarshalAs, so it crosses as the default four-byte
		/// BOOL while the return value is a 32-bit handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddSenderReceiverInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddSenderReceiverInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pSenderReceiverInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// The name and flag are passed straight through, and native code decides what to do when
		/// an object of that name already exists. Returns a SenderReceiverInterface only when the
		/// status is 0, otherwise null.
		/// </summary>
		public SenderReceiverInterface AddSenderReceiverInterface (System.String pSenderReceiverInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddSenderReceiverInterfaceNameWrapper (this.handle, pSenderReceiverInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new SenderReceiverInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddClientServerInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddClientServerInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pClientServerInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Same flow as AddSenderReceiverInterface; only the entry point and the wrapper type
		/// differ.
		/// </summary>
		public ClientServerInterface AddClientServerInterface (System.String pClientServerInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddClientServerInterfaceNameWrapper (this.handle, pClientServerInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new ClientServerInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddCalPrmInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddCalPrmInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pCalPrmInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Returns null, not an exception, on any nonzero status, and the caller's incoming
		/// wErrorCode is overwritten.
		/// </summary>
		public CalPrmInterface AddCalPrmInterface (System.String pCalPrmInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddCalPrmInterfaceNameWrapper (this.handle, pCalPrmInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new CalPrmInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddModeSwitchInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddModeSwitchInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pModeSwitchInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Wraps the handle only when the status is 0; the handle value itself is never checked.
		/// </summary>
		public ModeSwitchInterface AddModeSwitchInterface (System.String pModeSwitchInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddModeSwitchInterfaceNameWrapper (this.handle, pModeSwitchInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new ModeSwitchInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddNvDataInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddNvDataInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pNvDataInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Same pattern: the name and flag go to native code, and the result is either a typed
		/// wrapper or null.
		/// </summary>
		public NvDataInterface AddNvDataInterface (System.String pNvDataInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddNvDataInterfaceNameWrapper (this.handle, pNvDataInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new NvDataInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddServiceInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddServiceInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pServiceInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Returns a ServiceInterface only on status 0; otherwise the handle is discarded.
		/// </summary>
		public ServiceInterface AddServiceInterface (System.String pServiceInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddServiceInterfaceNameWrapper (this.handle, pServiceInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new ServiceInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddPersistencyKeyValueDatabaseInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddPersistencyKeyValueDatabaseInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pPersistencyKeyValueDatabaseInterfaceObjectName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Follows the shared Add pattern; wErrorCode is the only place the failure reason can be
		/// read.
		/// </summary>
		public PersistencyKeyValueDatabaseInterface AddPersistencyKeyValueDatabaseInterface (System.String pPersistencyKeyValueDatabaseInterfaceObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddPersistencyKeyValueDatabaseInterfaceNameWrapper (this.handle, pPersistencyKeyValueDatabaseInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new PersistencyKeyValueDatabaseInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddInterfaceGroupNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddInterfaceGroupNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pInterfaceGroupName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// The result is built through the UInt32 constructor, which calls the Second entry point
		/// to turn the 32-bit handle into the IntPtr stored in handle.
		/// </summary>
		public InterfaceGroup AddInterfaceGroup (System.String pInterfaceGroupName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddInterfaceGroupNameWrapper (this.handle, pInterfaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new InterfaceGroup (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddDiagnosticRoutineInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddDiagnosticRoutineInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pDiagnosticRoutineInterfaceName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Same Add pattern, using the diagnostic routine entry point and wrapper type.
		/// </summary>
		public DiagnosticRoutineInterface AddDiagnosticRoutineInterface (System.String pDiagnosticRoutineInterfaceName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddDiagnosticRoutineInterfaceNameWrapper (this.handle, pDiagnosticRoutineInterfaceName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new DiagnosticRoutineInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddDiagnosticDataIdentifierInterfaceNameWrapper") ]
		private static extern System.UInt32 InterfaceGroupAddDiagnosticDataIdentifierInterfaceNameWrapper (System.IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pDiagnosticDataIdentifierInterfaceName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

		/// <summary>
		/// Returns null on any nonzero status, exactly as the other Add methods do.
		/// </summary>
		public DiagnosticDataIdentifierInterface AddDiagnosticDataIdentifierInterface (System.String pDiagnosticDataIdentifierInterfaceName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
		{
			System.UInt32 handle;
			handle = InterfaceGroup.InterfaceGroupAddDiagnosticDataIdentifierInterfaceNameWrapper (this.handle, pDiagnosticDataIdentifierInterfaceName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new DiagnosticDataIdentifierInterface (handle);
			else
				return null;
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupAddDefaultChildrenWrapper") ]
		private static extern System.UInt16 InterfaceGroupAddDefaultChildrenWrapper (System.IntPtr pDob);

		/// <summary>
		/// Overrides the base method for this object kind and returns the native status unchanged.
		/// </summary>
		public override System.UInt16 AddDefaultChildren ()
		{
			return (InterfaceGroup.InterfaceGroupAddDefaultChildrenWrapper (this.handle));
		}

		/// <summary>
		/// The object name is marshaled as an ANSI string through LPStr, unlike the other strings
		/// in this class, which go through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupInterfaceGroupFirstWrapper") ]
		private static extern System.IntPtr InterfaceGroupInterfaceGroupFirstWrapper ([MarshalAs (UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

		/// <summary>
		/// handle is assigned even when wErrorCode comes back nonzero, so callers must check
		/// wErrorCode before using the new object.
		/// </summary>
		public InterfaceGroup (System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
		{
			handle = InterfaceGroup.InterfaceGroupInterfaceGroupFirstWrapper (pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupInterfaceGroupSecondWrapper") ]
		private static extern System.IntPtr InterfaceGroupInterfaceGroupSecondWrapper (System.UInt32 hDDObject);

		/// <summary>
		/// Converts a 32-bit object handle, such as the ones the Add methods return, into the
		/// IntPtr kept in handle.
		/// </summary>
		public InterfaceGroup (System.UInt32 hDDObject)
		{
			handle = InterfaceGroup.InterfaceGroupInterfaceGroupSecondWrapper (hDDObject);
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupInterfaceGroupDefaultWrapper") ]
		private static extern System.IntPtr InterfaceGroupInterfaceGroupDefaultWrapper ();

		/// <summary>
		/// Takes no input, so whatever object the default entry point returns becomes this
		/// instance's handle.
		/// </summary>
		public InterfaceGroup ()
		{
			handle = InterfaceGroup.InterfaceGroupInterfaceGroupDefaultWrapper ();
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupInterfaceGroupThirdWrapper") ]
		private static extern System.IntPtr InterfaceGroupInterfaceGroupThirdWrapper (System.IntPtr DOB);

		/// <summary>
		/// Passes only DOB.handle to native code, so a null DOB throws NullReferenceException
		/// before any native call.
		/// </summary>
		public InterfaceGroup (InterfaceGroup DOB)
		{
			handle = InterfaceGroup.InterfaceGroupInterfaceGroupThirdWrapper (DOB.handle);
		}

		[DllImport("dsdddmapiWrapper.dll",EntryPoint="InterfaceGroupInterfaceGroupFourthWrapper") ]
		private static extern System.IntPtr InterfaceGroupInterfaceGroupFourthWrapper ([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler" )][In] System.String pPath, out System.UInt16 wErrorCode);

		/// <summary>
		/// As with the name-and-parent constructor, handle is set whatever status wErrorCode
		/// reports, and the caller's prior wErrorCode is overwritten.
		/// </summary>
		public InterfaceGroup (System.String pPath, ref System.UInt16 wErrorCode)
		{
			handle = InterfaceGroup.InterfaceGroupInterfaceGroupFourthWrapper (pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a constant without calling native code, so it answers even when handle was never
		/// set.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID ()
		{
			return ObjectKindEnum.InterfaceGroup;
		}
	}
}
