using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Object of AUTOSAR object representation class ApApplicationErrorGroup
	/// </summary>
	public class ApApplicationErrorGroup : DDObject
	{
		// private imports
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupSetGroupInfoDescriptionWrapper")]
		private static extern ushort ApApplicationErrorGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// The getter's string comes back through the same custom marshaler, so the native side's
		/// wide-character layout must match what the marshaler expects in both directions.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupGetGroupInfoDescriptionWrapper")]
		private static extern ushort ApApplicationErrorGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupSetGroupInfoPackageWrapper")]
		private static extern ushort ApApplicationErrorGroupSetGroupInfoPackageWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupGetGroupInfoPackageWrapper")]
		private static extern ushort ApApplicationErrorGroupGetGroupInfoPackageWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupSetGroupInfoAutosarFileNameWrapper")]
		private static extern ushort ApApplicationErrorGroupSetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupGetGroupInfoAutosarFileNameWrapper")]
		private static extern ushort ApApplicationErrorGroupGetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupSetGroupInfoUuidWrapper")]
		private static extern ushort ApApplicationErrorGroupSetGroupInfoUuidWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupGetGroupInfoUuidWrapper")]
		private static extern ushort ApApplicationErrorGroupGetGroupInfoUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupCreateGroupInfoNameWrapper")]
		private static extern ushort ApApplicationErrorGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupGetGroupInfoHandleWrapper")]
		private static extern System.UInt32 ApApplicationErrorGroupGetGroupInfoHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The native function returns a one-byte boolean; without I1 the default four-byte BOOL
		/// marshaling would read extra bytes from the return register.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupHasGroupInfoWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApApplicationErrorGroupHasGroupInfoWrapper(System.IntPtr pDob);

		/// <summary>
		/// The trailing bool has no MarshalAs, so it is marshaled with the default four-byte BOOL
		/// layout, unlike the one-byte return of the Has wrappers.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupAddApApplicationErrorNameWrapper")]
		private static extern System.UInt32 ApApplicationErrorGroupAddApApplicationErrorNameWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pApApplicationErrorObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);


		/// <summary>
		/// Same calling pattern as the error add call: a 32-bit handle is returned and the status
		/// is written to wErrorCode, so the handle is meaningful only when the status is zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupAddApApplicationErrorGroupNameWrapper")]
		private static extern System.UInt32 ApApplicationErrorGroupAddApApplicationErrorGroupNameWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pApApplicationErrorGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);


		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupAddDefaultChildrenWrapper")]
		private static extern ushort ApApplicationErrorGroupAddDefaultChildrenWrapper(System.IntPtr pDob);

		/// <summary>
		/// The object name is passed as an ANSI string here, unlike every other string in this
		/// class, which goes through the wide-character marshaler; names outside the ANSI code page
		/// may not survive this call.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupApApplicationErrorGroupFirstWrapper")]
		private static extern System.IntPtr ApApplicationErrorGroupApApplicationErrorGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Takes a 32-bit data dictionary handle, whereas the copy wrapper below takes the native
		/// object pointer held in handle; the two must not be confused.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupApApplicationErrorGroupSecondWrapper")]
		private static extern System.IntPtr ApApplicationErrorGroupApApplicationErrorGroupSecondWrapper(System.UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupApApplicationErrorGroupDefaultWrapper")]
		private static extern System.IntPtr ApApplicationErrorGroupApApplicationErrorGroupDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupApApplicationErrorGroupThirdWrapper")]
		private static extern System.IntPtr ApApplicationErrorGroupApApplicationErrorGroupThirdWrapper(System.IntPtr DOB);

		/// <summary>
		/// Path lookup reports failure only through wErrorCode; the returned pointer is stored
		/// whatever the status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorGroupApApplicationErrorGroupFourthWrapper")]
		private static extern System.IntPtr ApApplicationErrorGroupApApplicationErrorGroupFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


		/// <summary>
		/// Set attribute GroupInfo.Description
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetGroupInfoDescription(System.String pString)
		{
			// The wrapper status is passed through unchanged; callers must check for a non-zero
			// result themselves, since nothing here throws.
			return ApApplicationErrorGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute GroupInfo.Description
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetGroupInfoDescription(ref System.String pString)
		{
			// Because the native parameter is out, any prior value of pString is discarded; on a
			// failed call its content depends on the marshaler.
			return ApApplicationErrorGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Set attribute GroupInfo.Package
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetGroupInfoPackage(System.String pString)
		{
			return ApApplicationErrorGroupSetGroupInfoPackageWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute GroupInfo.Package
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetGroupInfoPackage(ref System.String pString)
		{
			return ApApplicationErrorGroupGetGroupInfoPackageWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Set attribute GroupInfo.AutosarFileName
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetGroupInfoAutosarFileName(System.String pString)
		{
			return ApApplicationErrorGroupSetGroupInfoAutosarFileNameWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute GroupInfo.AutosarFileName
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetGroupInfoAutosarFileName(ref System.String pString)
		{
			return ApApplicationErrorGroupGetGroupInfoAutosarFileNameWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Set attribute GroupInfo.Uuid
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetGroupInfoUuid(System.String pString)
		{
			return ApApplicationErrorGroupSetGroupInfoUuidWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute GroupInfo.Uuid
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetGroupInfoUuid(ref System.String pString)
		{
			return ApApplicationErrorGroupGetGroupInfoUuidWrapper(this.handle, out pString);
		}
		/// <summary>
		/// Creation of the GroupInfo child.
		///  
		///  In particular, the ID of the chid is built automatically and set after 
		///  creation.
		/// </summary>
		/// <returns>
		/// unsigned short: non-zero in case of an unsuccessful object creation.
		/// </returns>
		public ushort CreateGroupInfo()
		{
			// Returns the native status directly; calling this when HasGroupInfo is already true
			// is left to the native library to accept or reject.
			return ApApplicationErrorGroupCreateGroupInfoNameWrapper(this.handle);
		}

		/// <summary>
		///  Return the child as a DDObject.
		/// </summary>
		/// <param name="wErrorCode">unsigned short: DDAPI operation return value: operation succeed (<c>DD_SUCCESS</c>) or not.</param>
		/// <returns>
		/// DDObject: on success: the child object data structure, NULL otherwise
		/// </returns>
		public DDObject GetGroupInfo(ref ushort wErrorCode)
		{
			// The local handle is a 32-bit dictionary ID and shadows the inherited pointer field;
			// this.handle refers to the owning object.
			uint handle = ApApplicationErrorGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
			// The returned ID is trusted only on status zero, so a non-zero code always yields
			// null rather than a wrapper around an invalid ID.
			if (wErrorCode == 0) 
			{
				// The child is wrapped as a plain DDObject, so callers needing typed access must
				// convert it themselves.
				return new DDObject (handle );
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Check, if an object of CHILD container exists.
		/// </summary>
		/// <returns>
		/// bool: true: object exists else false.
		/// </returns>
		public bool HasGroupInfo()
		{
			return ApApplicationErrorGroupHasGroupInfoWrapper(this.handle);
		}


		/// <summary>
		/// Add an AUTOSAR object to the generic container.
		/// 	The AUTOSAR object is specified by its name and its type.
		/// 	If an AUTOSAR object with the specified name does not exist, it will be created.
		/// 	If an AUTOSAR object "containement cycle" will occur, the AUTOSAR object
		/// 	will be automatically renamed.
		/// 	<c>DDAPI</c> is robust with respect to this autorenaming, so automatic reameaming will not lead to erorrs.
		/// 	The automerge behavior of the first argument defines how the second argument is interpreted.
		/// 	In any case the function returns the object to which this reference points.
		/// </summary>
		/// <param name="pApApplicationErrorObjectName">char *: When creating the object, this string gives the name of the object to be created</param>		
		/// <param name="wErrorCode">unsigned short *: DDAPI operation return value: operation succeed (<c> DD_SUCCESS</c>) or not</param>		
		/// <param name="bLeaveExistingObjectUntouched">bool: Specifies, how to interpret an existing object that is added. If <c>DD_TRUE</c> the object is usually shared, ignored if the object did not exist so far. If <c>DD_FALSE</c> the object is merged with the object specified at creation time; i.e. any attribute is overwritten by the attribute of the object specified at creation time</param>		
		/// <returns>
		/// ApApplicationError: on success: the added object, NULL otherwise
		/// </returns>
		public  ApApplicationError AddApApplicationError(System.String pApApplicationErrorObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Whether an existing child is shared or overwritten is decided natively by
			// bLeaveExistingObjectUntouched; this method only forwards it.
			uint handle = ApApplicationErrorGroupAddApApplicationErrorNameWrapper(this.handle, pApApplicationErrorObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) 
			{
				// A new managed wrapper is created on every successful call, so two calls for the
				// same name give distinct wrappers over the same dictionary object.
				return new ApApplicationError (handle );
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Add an AUTOSAR object to the generic container.
		/// 	The AUTOSAR object is specified by its name and its type.
		/// 	If an AUTOSAR object with the specified name does not exist, it will be created.
		/// 	If an AUTOSAR object "containement cycle" will occur, the AUTOSAR object
		/// 	will be automatically renamed.
		/// 	<c>DDAPI</c> is robust with respect to this autorenaming, so automatic reameaming will not lead to erorrs.
		/// 	The automerge behavior of the first argument defines how the second argument is interpreted.
		/// 	In any case the function returns the object to which this reference points.
		/// </summary>
		/// <param name="pApApplicationErrorGroupName">char *: When creating the object, this string gives the name of the object to be created</param>		
		/// <param name="wErrorCode">unsigned short *: DDAPI operation return value: operation succeed (<c> DD_SUCCESS</c>) or not</param>		
		/// <param name="bLeaveExistingObjectUntouched">bool: Specifies, how to interpret an existing object that is added. If <c>DD_TRUE</c> the object is usually shared, ignored if the object did not exist so far. If <c>DD_FALSE</c> the object is merged with the object specified at creation time; i.e. any attribute is overwritten by the attribute of the object specified at creation time</param>		
		/// <returns>
		/// ApApplicationErrorGroup: on success: the added object, NULL otherwise
		/// </returns>
		public  ApApplicationErrorGroup AddApApplicationErrorGroup(System.String pApApplicationErrorGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// A group can contain further groups, so nesting is resolved by the native side,
			// including any automatic renaming on a containment cycle.
			uint handle = ApApplicationErrorGroupAddApApplicationErrorGroupNameWrapper(this.handle, pApApplicationErrorGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) 
			{
				return new ApApplicationErrorGroup (handle );
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// This method explicitly adds all children to this object that have a default side effect like initial creation.
		/// </summary>
		/// <returns>
		/// unsigned short: error code <c>DD_SUCCESS</c> on success
		/// </returns>
		 public override ushort AddDefaultChildren()
		{
			// Overrides the base so that the type-specific native entry point is used for this
			// class.
			return ApApplicationErrorGroupAddDefaultChildrenWrapper(this.handle);
		}
	
	/// <summary>
	/// Creates an object instance of type <c>ApApplicationErrorGroup</c>.
	///  Name, type, and AUTOSAR Guid are unmodifiable.
	/// </summary>
	/// <param name="pObjectName">char *: Name of the object</param>		
	/// <param name="hDDParent">unsigned int:  Parent object of the object</param>		
	/// <param name="wErrorCode">unsigned short *:  ErrorCode</param>		
	/// <param name="bSetSubItemsToDefault">bool: if true, set all default sub-elements</param>		
	/// <returns>
	/// Object of type <c>ApApplicationErrorGroup</c> 
	/// </returns>
	 public ApApplicationErrorGroup(System.String pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
		// The handle field is assigned even when wErrorCode is non-zero, so callers must check
		// wErrorCode before using the new instance.
		handle = ApApplicationErrorGroupApApplicationErrorGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }


		/// <summary>
		/// Creates an instance from an object ID. 
		/// </summary>
		/// <param name="hDDObject">unsigned int:  Instance handle to which the new object instance will refer</param>		
		/// <returns>
		/// Object of type <c>ApApplicationErrorGroup</c> 
		/// </returns>
		 public ApApplicationErrorGroup(System.UInt32 hDDObject)
		{
		// No status is reported by this constructor; an unknown ID can only be detected by later
		// calls failing.
		handle = ApApplicationErrorGroupApApplicationErrorGroupSecondWrapper(hDDObject); }

		/// <summary>
		/// Creates an object instance of type <c>ApApplicationErrorGroup</c>.
		/// </summary>
		/// <returns>
		/// Object of type <c>ApApplicationErrorGroup</c> 
		/// </returns>
		 public ApApplicationErrorGroup( )
		{
		handle = ApApplicationErrorGroupApApplicationErrorGroupDefaultWrapper(); }

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="DOB">Object of type <c>ApApplicationErrorGroup</c></param>		
		/// <returns>
		/// Object of type <c>ApApplicationErrorGroup</c> 
		/// </returns>
		 public ApApplicationErrorGroup(ApApplicationErrorGroup DOB)
		{
		// Passes the source's native pointer, so DOB must not be null or a NullReferenceException
		// is thrown before the native call.
		handle = ApApplicationErrorGroupApApplicationErrorGroupThirdWrapper(DOB.handle); }

		/// <summary>
		/// Creates an object instance of type <c>ApApplicationErrorGroup</c>. See also <c>DD_FAMILY_API, Object access via an identifying path</c> in the DDAPI documentation.
		/// </summary>
		/// <param name="pPath">char *:XPath string of the object using the syntax /MODEL_OBJECT[@name='pathvalue']/AUTOSAR_OBJECT[@name='pathvalue']</param>		
		/// <param name="wErrorCode">unsigned short *: DDAPI operation return value: operation succeed (DD_SUCCESS) or not</param>		
		/// <returns>
		/// Object of type ApApplicationErrorGroup.
		/// </returns>
		 public ApApplicationErrorGroup(System.String pPath, ref ushort wErrorCode)
		{
		// As with the named constructor, the object is built even on failure and must be checked
		// through wErrorCode.
		handle = ApApplicationErrorGroupApApplicationErrorGroupFourthWrapper(pPath, out wErrorCode); }
		/// <summary>
		/// Get the class ObjectKindEnum of an object. This method mainly supports internal processing.
		/// </summary>
		/// <returns>
		/// ObjectKindEnum: Class ObjectKindEnum value indicating the represented type
		/// </returns>
		 public override ObjectKindEnum GetObjectKindID ( )
		{
			// Returns a fixed kind, letting base-class code identify the concrete wrapper without
			// a native call.
			return ObjectKindEnum.ApApplicationErrorGroup;
		}	}
}
