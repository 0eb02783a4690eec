using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Object of AUTOSAR object representation class ApApplicationErrorSet
	/// </summary>
	public class ApApplicationErrorSet : DDObject
	{
		// private imports
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetDescriptionWrapper")]
		private static extern ushort ApApplicationErrorSetSetDescriptionWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Strings in both directions go through the wide-character marshaler, unlike the
		/// reference-path getters below, which use the narrow CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetDescriptionWrapper")]
		private static extern ushort ApApplicationErrorSetGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetCategoryWrapper")]
		private static extern ushort ApApplicationErrorSetSetCategoryWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetCategoryWrapper")]
		private static extern ushort ApApplicationErrorSetGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetUuidWrapper")]
		private static extern ushort ApApplicationErrorSetSetUuidWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetUuidWrapper")]
		private static extern ushort ApApplicationErrorSetGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetCreateAdminDataNameWrapper")]
		private static extern ushort ApApplicationErrorSetCreateAdminDataNameWrapper(System.IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetAdminDataHandleWrapper")]
		private static extern System.UInt32 ApApplicationErrorSetGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// One-byte boolean return; without I1 the default four-byte BOOL marshaling would be used.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApApplicationErrorSetHasAdminDataWrapper(System.IntPtr pDob);

		/// <summary>
		/// User data children are returned as Generic objects, so the handle here is turned into a
		/// Generic wrapper rather than a typed one.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetAddUserDataNameWrapper")]
		private static extern System.UInt32 ApApplicationErrorSetAddUserDataNameWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);


		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetPoolRefHandleWrapper")]
		private static extern ushort ApApplicationErrorSetSetPoolRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetPoolRefStringWrapper")]
		private static extern ushort ApApplicationErrorSetSetPoolRefStringWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetPoolRefHandleWrapper")]
		private static extern ushort ApApplicationErrorSetGetPoolRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

		/// <summary>
		/// The reference path is read back through CharMarshaler while it is set through
		/// WcharMarshaler, so a path written and read back goes through two different encodings.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetPoolRefStringWrapper")]
		private static extern ushort ApApplicationErrorSetGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetPoolRefTargetWrapper")]
		private static extern System.UInt32 ApApplicationErrorSetGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetAddApApplicationErrorRefHandleWrapper")]
		private static extern ushort ApApplicationErrorSetAddApApplicationErrorRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetAddApApplicationErrorRefStringWrapper")]
		private static extern ushort ApApplicationErrorSetAddApApplicationErrorRefStringWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// nAutoRenameIdx selects one entry of the multi-valued error reference; it is passed
		/// unchecked as a signed 32-bit value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetApApplicationErrorRefHandleWrapper")]
		private static extern ushort ApApplicationErrorSetGetApApplicationErrorRefHandleWrapper(System.IntPtr pDob, System.Int32 nAutoRenameIdx, out System.UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetApApplicationErrorRefStringWrapper")]
		private static extern ushort ApApplicationErrorSetGetApApplicationErrorRefStringWrapper(System.IntPtr pDob, System.Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// The returned target ID is valid only when wErrorCode is zero, which fails for a dangling
		/// reference.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetApApplicationErrorRefTargetWrapper")]
		private static extern System.UInt32 ApApplicationErrorSetGetApApplicationErrorRefTargetWrapper(System.IntPtr pDob, System.Int32 nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetApApplicationErrorRefAutorenamedHandleWrapper")]
		private static extern ushort ApApplicationErrorSetSetApApplicationErrorRefAutorenamedHandleWrapper(System.IntPtr pDob, System.Int32 nAutoRenameIdx, System.UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetApApplicationErrorRefAutorenamedStringWrapper")]
		private static extern ushort ApApplicationErrorSetSetApApplicationErrorRefAutorenamedStringWrapper(System.IntPtr pDob, System.Int32 nAutoRenameIdx, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetSetLongNameWrapper")]
		private static extern ushort ApApplicationErrorSetSetLongNameWrapper(System.IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetGetLongNameWrapper")]
		private static extern ushort ApApplicationErrorSetGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetAddDefaultChildrenWrapper")]
		private static extern ushort ApApplicationErrorSetAddDefaultChildrenWrapper(System.IntPtr pDob);

		/// <summary>
		/// Object names for creation are passed as ANSI strings, while all attribute strings use
		/// the wide-character marshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetApApplicationErrorSetFirstWrapper")]
		private static extern System.IntPtr ApApplicationErrorSetApApplicationErrorSetFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetApApplicationErrorSetSecondWrapper")]
		private static extern System.IntPtr ApApplicationErrorSetApApplicationErrorSetSecondWrapper(System.UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetApApplicationErrorSetDefaultWrapper")]
		private static extern System.IntPtr ApApplicationErrorSetApApplicationErrorSetDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetApApplicationErrorSetThirdWrapper")]
		private static extern System.IntPtr ApApplicationErrorSetApApplicationErrorSetThirdWrapper(System.IntPtr DOB);

		/// <summary>
		/// The path-lookup constructor reports failure only via wErrorCode; the native pointer is
		/// still assigned.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorSetApApplicationErrorSetFourthWrapper")]
		private static extern System.IntPtr ApApplicationErrorSetApApplicationErrorSetFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


		/// <summary>
		/// Set attribute Description
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetDescription(System.String pString)
		{
			// The native status is returned unchanged; no exception is raised on failure, so every
			// caller must test for non-zero.
			return ApApplicationErrorSetSetDescriptionWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute Description
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetDescription(ref System.String pString)
		{
			return ApApplicationErrorSetGetDescriptionWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Set attribute Category
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetCategory(System.String pString)
		{
			return ApApplicationErrorSetSetCategoryWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute Category
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetCategory(ref System.String pString)
		{
			return ApApplicationErrorSetGetCategoryWrapper(this.handle, out pString);
		}


		/// <summary>
		/// Set attribute Uuid
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetUuid(System.String pString)
		{
			return ApApplicationErrorSetSetUuidWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute Uuid
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetUuid(ref System.String pString)
		{
			return ApApplicationErrorSetGetUuidWrapper(this.handle, out pString);
		}
		/// <summary>
		/// Creation of AUTOSAR admin data.
		///  
		///  In particular, the ID of the chid is built automatically and set after 
		///  creation.
		/// </summary>
		/// <returns>
		/// unsigned short: non-zero in case of an unsuccessful object creation.
		/// </returns>
		public ushort CreateAdminData()
		{
			// Creates the admin data child; whether a second call fails or is ignored is decided
			// by the native library.
			return ApApplicationErrorSetCreateAdminDataNameWrapper(this.handle);
		}

		/// <summary>
		///  Return the child as a PropertyValueList.
		/// </summary>
		/// <param name="wErrorCode">unsigned short: DDAPI operation return value: operation succeed (<c>DD_SUCCESS</c>) or not.</param>
		/// <returns>
		/// PropertyValueList: on success: the child object data structure, NULL otherwise
		/// </returns>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// The local handle is a 32-bit dictionary ID and shadows the inherited native pointer
			// field.
			uint handle = ApApplicationErrorSetGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0) 
			{
				// Admin data is exposed as a PropertyValueList; a wrapper is built only on status
				// zero, otherwise null is returned.
				return new PropertyValueList (handle );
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
		public bool HasAdminData()
		{
			return ApApplicationErrorSetHasAdminDataWrapper(this.handle);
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
		/// <param name="pUserDataName">char *: When creating the object, this string gives the name of the object to be created</param>		
		/// <param name="wErrorCode">unsigned short *: DDAPI operation return value: operation succeed (<c> DD_SUCCESS</c>) or not</param>		
		/// <param name="bLeaveExistingObjectUntouched">bool: Specifies, how to interpret an existing object that is added. If <c>DD_TRUE</c> the object is usually shared, ignored if the object did not exist so far. If <c>DD_FALSE</c> the object is merged with the object specified at creation time; i.e. any attribute is overwritten by the attribute of the object specified at creation time</param>		
		/// <returns>
		/// Generic: on success: the added object, NULL otherwise
		/// </returns>
		public  Generic AddUserData(System.String pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The native call decides between sharing and merging an existing user data object
			// according to bLeaveExistingObjectUntouched.
			uint handle = ApApplicationErrorSetAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) 
			{
				return new Generic (handle );
			}
			else
			{
				return null;
			}
		}


		/// <summary>
		/// Sets the reference handle.Use instead of referencing SetAttribute.
		/// </summary>
		/// <param name="hDDObject">unsigned int:  DD handle supposed to be set as reference.</param>		
		/// <returns>
		///  unsigned short: non-zero in case of an unsuccessful reference handle update.
		/// </returns>
		public ushort SetPoolRef(System.UInt32 hDDObject)
		{
			// Setting by handle and setting by path are two separate native entry points; overload
			// resolution on the argument type picks which one runs.
			return ApApplicationErrorSetSetPoolRefHandleWrapper(this.handle, hDDObject);
		}

		/// <summary>
		/// Sets the reference string.Use instead of referencing SetAttribute.
		/// </summary>
		/// <param name="pRefPath">char *:  DD string path supposed to be set as reference.</param>		
		/// <returns>
		///  unsigned short: non-zero in case of an unsuccessful reference handle update.
		/// </returns>
		public ushort SetPoolRef(System.String pRefPath)
		{
			// Expects a path string rather than a handle; a path not resolving in the dictionary
			// is reported only through the returned status.
			return ApApplicationErrorSetSetPoolRefStringWrapper(this.handle, pRefPath);
		}

		/// <summary>
		///  Gets the reference handle. Use instead of accessing the attribute directly.
		/// </summary>
		/// <param name="hDDObject">unsigned int *:  DD handle the reference points at.</param>		
		/// <returns>
		/// unsigned short: non-zero in case of an unsuccessful reference handle retrieval.
		/// </returns>
		public ushort GetPoolRef(ref System.UInt32 hDDObject)
		{
			// The out handle is written by the native side; on a non-zero status its value should
			// not be used.
			return ApApplicationErrorSetGetPoolRefHandleWrapper(this.handle, out hDDObject);
		}

		/// <summary>
		///  Gets the reference string. Use instead of accessing the attribute directly.
		/// </summary>
		/// <param name="pRefPath">char *:  DD string path the reference points at.</param>		
		/// <returns>
		/// unsigned short: non-zero in case of an unsuccessful reference string retrieval.
		/// </returns>
		public ushort GetPoolRef(ref System.String pRefPath)
		{
			// The path is read with the narrow CharMarshaler, unlike the wide string passed to the
			// setter.
			return ApApplicationErrorSetGetPoolRefStringWrapper(this.handle, out pRefPath);
		}

		/// <summary>
		///  Gets the referenced target object. Object does not exist in case of a dangling reference.
		/// </summary>
		/// <param name="wErrorCode">unsigned short *:  DDAPI call return value: DD_SUCCESS or DD_NOT_FOUND.</param>		
		/// <returns>
		/// ApApplicationErrorSet: the target object on success, NULL otherwise
		/// </returns>
		public ApApplicationErrorSet GetPoolRefTarget(ref ushort wErrorCode)
		{
			// The pool reference target has the same type as this class, so a set can point to
			// another set.
			uint handle = ApApplicationErrorSetGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0) 
			{
				// Returns a wrapper only on status zero; a dangling reference gives a non-zero
				// code and null.
				return new ApApplicationErrorSet (handle );
			}
			else
			{
				return null;
			}
		}


		/// <summary>
		/// Adds a reference via its handle. Use with AUTOSAR references.
		/// </summary>
		/// <param name="hDDObject">unsigned int:  DD handle supposed to be set as reference.</param>		
		/// <returns>
		///  unsigned short: non-zero in case of an unsuccessful reference handle update.
		/// </returns>
		public ushort AddApApplicationErrorRef(System.UInt32 hDDObject)
		{
			// Adds an entry to the error reference list rather than replacing one, so repeated
			// calls grow the list; indexed access uses the setters and getters below.
			return ApApplicationErrorSetAddApApplicationErrorRefHandleWrapper(this.handle, hDDObject);
		}

		/// <summary>
		/// Adds a reference via its string path. Use with AUTOSAR references.
		/// </summary>
		/// <param name="pRefPath">char *:  DD string path supposed to be set as reference.</param>		
		/// <returns>
		///  unsigned short: non-zero in case of an unsuccessful reference handle update.
		/// </returns>
		public ushort AddApApplicationErrorRef(System.String pRefPath)
		{
			// The string overload adds by path; the handle overload above adds by dictionary ID.
			return ApApplicationErrorSetAddApApplicationErrorRefStringWrapper(this.handle, pRefPath);
		}


		/// <summary>
		///  Gets the reference handle. Use instead of accessing the attribute directly with AUTOSAR references.
		/// </summary>
		/// <param name="nAutoRenameIdx">int: Index of individual auto renaming.</param>		
		/// <param name="hDDObject">unsigned int *:  DD handle the reference points at.</param>		
		/// <returns>
		/// unsigned short: non-zero in case of an unsuccessful reference handle retrieval.
		/// </returns>
		public ushort GetApApplicationErrorRef(int nAutoRenameIdx, ref System.UInt32 hDDObject)
		{
			// nAutoRenameIdx picks the list entry to read; an index outside the list is reported
			// only through the return status.
			return ApApplicationErrorSetGetApApplicationErrorRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
		}

		/// <summary>
		///  Gets the reference string. Use instead of accessing the attribute directly with AUTOSAR references.
		/// </summary>
		/// <param name="nAutoRenameIdx">int: Index of individual auto renaming.</param>		
		/// <param name="pRefPath">char *:  DD string path the reference points at.</param>		
		/// <returns>
		/// unsigned short: non-zero in case of an unsuccessful reference string retrieval.
		/// </returns>
		public ushort GetApApplicationErrorRef(int nAutoRenameIdx, ref System.String pRefPath)
		{
			return ApApplicationErrorSetGetApApplicationErrorRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		///  Gets the referenced target object. Object does not exist in case of a dangling reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">int: Index of individual auto renaming.</param>		
		/// <param name="wErrorCode">unsigned short *:  DDAPI call return value: DD_SUCCESS or DD_NOT_FOUND.</param>		
		/// <returns>
		/// ApApplicationError: the target object on success, NULL otherwise
		/// </returns>
		public ApApplicationError GetApApplicationErrorRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
		{
			// On a dangling reference or bad index the status is non-zero and null is returned.
			uint handle = ApApplicationErrorSetGetApApplicationErrorRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
			if (wErrorCode == 0) 
			{
				return new ApApplicationError (handle );
			}
			else
			{
				return null;
			}
		}


		/// <summary>
		///  Sets the reference handle. Use instead of accessing the attribute directly with AUTOSAR references.
		/// </summary>
		/// <param name="nAutoRenameIdx">int: Index of individual auto renaming.</param>		
		/// <param name="hDDObject">unsigned int:  DD handle supposed to be set as reference.</param>		
		/// <returns>
		///  unsigned short: non-zero in case of an unsuccessful reference handle update.
		/// </returns>
		public ushort SetApApplicationErrorRef(int nAutoRenameIdx, System.UInt32 hDDObject)
		{
			// Replaces the reference at nAutoRenameIdx instead of appending, unlike
			// AddApApplicationErrorRef.
			return ApApplicationErrorSetSetApApplicationErrorRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
		}

		/// <summary>
		///  Sets the reference string.Use instead of accessing the attribute directly with AUTOSAR references.
		/// </summary>
		/// <param name="nAutoRenameIdx">int: Index of individual auto renaming.</param>		
		/// <param name="pRefPath">char *:  DD string path supposed to be set as reference.</param>		
		/// <returns>
		///  unsigned short: non-zero in case of an unsuccessful reference handle update.
		/// </returns>
		public ushort SetApApplicationErrorRef(int nAutoRenameIdx, System.String pRefPath)
		{
			return ApApplicationErrorSetSetApApplicationErrorRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
		}


		/// <summary>
		/// Set attribute LongName
		/// </summary>
		/// <param name="pString">String the attribute is set to, may not be NULL</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort SetLongName(System.String pString)
		{
			return ApApplicationErrorSetSetLongNameWrapper(this.handle, pString);
		}

		/// <summary>
		/// Get attribute LongName
		/// </summary>
		/// <param name="pString">String attribute where result is put into</param>		
		/// <returns>
		/// operation success state (0 = success, otherwise an error occured).
		/// </returns>
		public ushort GetLongName(ref System.String pString)
		{
			return ApApplicationErrorSetGetLongNameWrapper(this.handle, out pString);
		}




		/// <summary>
		/// This method explicitly adds all children to this object that have a default side effect like initial creation.
		/// </summary>
		/// <returns>
		/// unsigned short: error code <c>DD_SUCCESS</c> on success
		/// </returns>
		 public override ushort AddDefaultChildren()
		{
			return ApApplicationErrorSetAddDefaultChildrenWrapper(this.handle);
		}
	
	/// <summary>
	/// Creates an object instance of type <c>ApApplicationErrorSet</c>.
	///  Name, type, and AUTOSAR Guid are unmodifiable.
	/// </summary>
	/// <param name="pObjectName">char *: Name of the object</param>		
	/// <param name="hDDParent">unsigned int:  Parent object of the object</param>		
	/// <param name="wErrorCode">unsigned short *:  ErrorCode</param>		
	/// <param name="bSetSubItemsToDefault">bool: if true, set all default sub-elements</param>		
	/// <returns>
	/// Object of type <c>ApApplicationErrorSet</c> 
	/// </returns>
	 public ApApplicationErrorSet(System.String pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
		// The handle is stored even if wErrorCode reports failure, so the instance must not be
		// used without checking it.
		handle = ApApplicationErrorSetApApplicationErrorSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }


		/// <summary>
		/// Creates an instance from an object ID. 
		/// </summary>
		/// <param name="hDDObject">unsigned int:  Instance handle to which the new object instance will refer</param>		
		/// <returns>
		/// Object of type <c>ApApplicationErrorSet</c> 
		/// </returns>
		 public ApApplicationErrorSet(System.UInt32 hDDObject)
		{
		// No status is returned; an invalid ID shows up only when later calls fail.
		handle = ApApplicationErrorSetApApplicationErrorSetSecondWrapper(hDDObject); }

		/// <summary>
		/// Creates an object instance of type <c>ApApplicationErrorSet</c>.
		/// </summary>
		/// <returns>
		/// Object of type <c>ApApplicationErrorSet</c> 
		/// </returns>
		 public ApApplicationErrorSet( )
		{
		handle = ApApplicationErrorSetApApplicationErrorSetDefaultWrapper(); }

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="DOB">Object of type <c>ApApplicationErrorSet</c></param>		
		/// <returns>
		/// Object of type <c>ApApplicationErrorSet</c> 
		/// </returns>
		 public ApApplicationErrorSet(ApApplicationErrorSet DOB)
		{
		// DOB must not be null, since its handle is read before the native call.
		handle = ApApplicationErrorSetApApplicationErrorSetThirdWrapper(DOB.handle); }

		/// <summary>
		/// Creates an object instance of type <c>ApApplicationErrorSet</c>. See also <c>DD_FAMILY_API, Object access via an identifying path</c> in the DDAPI documentation.
		/// </summary>
		/// <param name="pPath">char *:XPath string of the object using the syntax /MODEL_OBJECT[@name='pathvalue']/AUTOSAR_OBJECT[@name='pathvalue']</param>		
		/// <param name="wErrorCode">unsigned short *: DDAPI operation return value: operation succeed (DD_SUCCESS) or not</param>		
		/// <returns>
		/// Object of type ApApplicationErrorSet.
		/// </returns>
		 public ApApplicationErrorSet(System.String pPath, ref ushort wErrorCode)
		{
		// Path lookup failure is signalled only through wErrorCode.
		handle = ApApplicationErrorSetApApplicationErrorSetFourthWrapper(pPath, out wErrorCode); }
		/// <summary>
		/// Get the class ObjectKindEnum of an object. This method mainly supports internal processing.
		/// </summary>
		/// <returns>
		/// ObjectKindEnum: Class ObjectKindEnum value indicating the represented type
		/// </returns>
		 public override ObjectKindEnum GetObjectKindID ( )
		{
			return ObjectKindEnum.ApApplicationErrorSet;
		}	}
}
