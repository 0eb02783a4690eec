namespace torneTec.TargetLink.DDAPI
{
	using System;
	using System.Runtime.InteropServices;


    /// <seealso cref="torneTec.TargetLink.DDAPI.DDObject" />
    public class PredefinedVariant : DDObject
	{
		#region DllImports

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetDescriptionWrapper")]
		static extern ushort PredefinedVariantSetDescriptionWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetDescriptionWrapper")]
		static extern ushort PredefinedVariantGetDescriptionWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Category, uuid and long name follow the same pattern as the description. Setters send
		/// the text as wide characters through WcharMarshaler. Getters fill the string through the
		/// same marshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetCategoryWrapper")]
		static extern ushort PredefinedVariantSetCategoryWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetCategoryWrapper")]
		static extern ushort PredefinedVariantGetCategoryWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetUuidWrapper")]
		static extern ushort PredefinedVariantSetUuidWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetUuidWrapper")]
		static extern ushort PredefinedVariantGetUuidWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetLongNameWrapper")]
		static extern ushort PredefinedVariantSetLongNameWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetLongNameWrapper")]
		static extern ushort PredefinedVariantGetLongNameWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantCreateAdminDataNameWrapper")]
		static extern ushort PredefinedVariantCreateAdminDataNameWrapper (IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetAdminDataHandleWrapper")]
		static extern UInt32 PredefinedVariantGetAdminDataHandleWrapper (IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The native bool return is read as a single byte (I1). The bool parameters of other
		/// imports, such as SetIsActive, GetIsActive and AddUserData, have no MarshalAs, so they
		/// use the default four-byte Win32 BOOL marshalling. Keep each attribute matched to the
		/// native signature when editing.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantHasAdminDataWrapper")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool PredefinedVariantHasAdminDataWrapper (IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantAddUserDataNameWrapper")]
		static extern UInt32 PredefinedVariantAddUserDataNameWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetPoolRefHandleWrapper")]
		static extern ushort PredefinedVariantSetPoolRefHandleWrapper (IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetPoolRefStringWrapper")]
		static extern ushort PredefinedVariantSetPoolRefStringWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetPoolRefHandleWrapper")]
		static extern ushort PredefinedVariantGetPoolRefHandleWrapper (IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// The reference-path getters use CharMarshaler, while every path setter uses
		/// WcharMarshaler. The two directions therefore go through different character conversions,
		/// and a path read back may not match the one written if it holds characters outside the
		/// narrow set.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetPoolRefStringWrapper")]
		static extern ushort PredefinedVariantGetPoolRefStringWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetPoolRefTargetWrapper")]
		static extern UInt32 PredefinedVariantGetPoolRefTargetWrapper (IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantAddPredefinedVariantRefHandleWrapper")]
		static extern ushort PredefinedVariantAddPredefinedVariantRefHandleWrapper (IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantAddPredefinedVariantRefStringWrapper")]
		static extern ushort PredefinedVariantAddPredefinedVariantRefStringWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetPredefinedVariantRefHandleWrapper")]
		static extern ushort PredefinedVariantGetPredefinedVariantRefHandleWrapper (IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetPredefinedVariantRefStringWrapper")]
		static extern ushort PredefinedVariantGetPredefinedVariantRefStringWrapper (IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetPredefinedVariantRefTargetWrapper")]
		static extern UInt32 PredefinedVariantGetPredefinedVariantRefTargetWrapper (IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetPredefinedVariantRefAutorenamedHandleWrapper")]
		static extern ushort PredefinedVariantSetPredefinedVariantRefAutorenamedHandleWrapper (IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetPredefinedVariantRefAutorenamedStringWrapper")]
		static extern ushort PredefinedVariantSetPredefinedVariantRefAutorenamedStringWrapper (IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantAddSwSystemconstantValueSetRefHandleWrapper")]
		static extern ushort PredefinedVariantAddSwSystemconstantValueSetRefHandleWrapper (IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantAddSwSystemconstantValueSetRefStringWrapper")]
		static extern ushort PredefinedVariantAddSwSystemconstantValueSetRefStringWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetSwSystemconstantValueSetRefHandleWrapper")]
		static extern ushort PredefinedVariantGetSwSystemconstantValueSetRefHandleWrapper (IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetSwSystemconstantValueSetRefStringWrapper")]
		static extern ushort PredefinedVariantGetSwSystemconstantValueSetRefStringWrapper (IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetSwSystemconstantValueSetRefTargetWrapper")]
		static extern UInt32 PredefinedVariantGetSwSystemconstantValueSetRefTargetWrapper (IntPtr pDob, int nAutoRenameIdx, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetSwSystemconstantValueSetRefAutorenamedHandleWrapper")]
		static extern ushort PredefinedVariantSetSwSystemconstantValueSetRefAutorenamedHandleWrapper (IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetSwSystemconstantValueSetRefAutorenamedStringWrapper")]
		static extern ushort PredefinedVariantSetSwSystemconstantValueSetRefAutorenamedStringWrapper (IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantSetIsActiveWrapper")]
		static extern ushort PredefinedVariantSetIsActiveWrapper (IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGetIsActiveWrapper")]
		static extern ushort PredefinedVariantGetIsActiveWrapper (IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantAddDefaultChildrenWrapper")]
		static extern ushort PredefinedVariantAddDefaultChildrenWrapper (IntPtr pDob);

		/// <summary>
		/// The object name is marshalled as an ANSI LPStr. The path constructor (Fourth) instead
		/// sends its path through WcharMarshaler, so names with non-ANSI characters can behave
		/// differently between the two constructors.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantPredefinedVariantFirstWrapper")]
		static extern IntPtr PredefinedVariantPredefinedVariantFirstWrapper ([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantPredefinedVariantSecondWrapper")]
		static extern IntPtr PredefinedVariantPredefinedVariantSecondWrapper (UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantPredefinedVariantDefaultWrapper")]
		static extern IntPtr PredefinedVariantPredefinedVariantDefaultWrapper ();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantPredefinedVariantThirdWrapper")]
		static extern IntPtr PredefinedVariantPredefinedVariantThirdWrapper (IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantPredefinedVariantFourthWrapper")]
		static extern IntPtr PredefinedVariantPredefinedVariantFourthWrapper ([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);

		#endregion
		#region Methods


		/// <summary>
		/// Sets the description.
		/// </summary>
		/// <param name="pString">The description.</param>
		/// <returns></returns>
		public ushort SetDescription (string pString)
		{
            // The returned value is a status code from the native library. Zero means success:
            // every handle-returning method in this class treats only zero as success.
            return PredefinedVariantSetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the description.
		/// </summary>
		/// <param name="pString">The description.</param>
		/// <returns></returns>
		public ushort GetDescription (ref string pString)
		{
            // pString is a ref parameter here but is passed on as out, so any value the caller
            // puts in it is never read and is always overwritten. Callers cannot use it to pass a
            // default.
            return PredefinedVariantGetDescriptionWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pString">The category.</param>
		/// <returns></returns>
		public ushort SetCategory (string pString)
		{
            return PredefinedVariantSetCategoryWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the category.
		/// </summary>
		/// <param name="pString">The category.</param>
		/// <returns></returns>
		public ushort GetCategory (ref string pString)
		{
            return PredefinedVariantGetCategoryWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the uuid.
		/// </summary>
		/// <param name="pString">The uuid.</param>
		/// <returns></returns>
		public ushort SetUuid (string pString)
		{
            return PredefinedVariantSetUuidWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the uuid.
		/// </summary>
		/// <param name="pString">The uuid.</param>
		/// <returns></returns>
		public ushort GetUuid (ref string pString)
		{
            return PredefinedVariantGetUuidWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the long name.
		/// </summary>
		/// <param name="pString">The long name.</param>
		/// <returns></returns>
		public ushort SetLongName (string pString)
		{
            return PredefinedVariantSetLongNameWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the long name.
		/// </summary>
		/// <param name="pString">The long name.</param>
		/// <returns></returns>
		public ushort GetLongName (ref string pString)
		{
            return PredefinedVariantGetLongNameWrapper(handle, out pString);
		}

		/// <summary>
		/// Creates the admin data.
		/// </summary>
		/// <returns></returns>
		public ushort CreateAdminData ()
		{
            // This creates the admin data object on the native side. It returns only a status
            // code, so use GetAdminData afterwards to obtain a PropertyValueList for it.
            return PredefinedVariantCreateAdminDataNameWrapper(handle);
		}

		/// <summary>
		/// Gets the admin data.
		/// </summary>
		/// <param name="wErrorCode">The w error code.</param>
		/// <returns></returns>
		public PropertyValueList GetAdminData (ref ushort wErrorCode)
		{
            // The native call reports failure through wErrorCode, not through the returned handle.
            // That is why the handle is checked only after the code has been inspected.
            uint lHandle = PredefinedVariantGetAdminDataHandleWrapper(handle, out wErrorCode);

			// On any nonzero code, the returned handle is discarded and no wrapper is built around
			// it.
			if (wErrorCode == 0)
			{
				return new PropertyValueList (lHandle);
			}

			// Null here always means a nonzero wErrorCode. The caller should read wErrorCode for
			// the reason rather than treat null as "no admin data"; HasAdminData answers that
			// question.
			return null;
		}

		/// <summary>
		/// Determines whether [has admin data].
		/// </summary>
		/// <returns></returns>
		public bool HasAdminData ()
		{
            return PredefinedVariantHasAdminDataWrapper(handle);
		}

		/// <summary>
		/// Adds the user data.
		/// </summary>
		/// <param name="pUserDataName">Name of the p user data.</param>
		/// <param name="wErrorCode">The w error code.</param>
		/// <param name="bLeaveExistingObjectUntouched">if set to <c>true</c> [b leave existing object untouched].</param>
		/// <returns></returns>
		public Generic AddUserData (string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// bLeaveExistingObjectUntouched is forwarded unchanged. How the native side handles a
			// user data name that already exists depends on it.
			uint lHandle = PredefinedVariantAddUserDataNameWrapper (handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

			// A Generic wrapper is created only when the status is zero. Otherwise the method
			// returns null and the handle value is ignored.
			if (wErrorCode == 0)
			{
				return new Generic (lHandle);
			}

			return null;
		}

		/// <summary>
		/// Sets the pool reference.
		/// </summary>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort SetPoolRef (UInt32 hDDObject)
		{
            // Each reference has two overloads, a numeric object handle and a path string. Both
            // return the native status code unchanged and do no checking in managed code.
            return PredefinedVariantSetPoolRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the pool reference.
		/// </summary>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort SetPoolRef (string pRefPath)
		{
            return PredefinedVariantSetPoolRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Gets the pool reference.
		/// </summary>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort GetPoolRef (ref UInt32 hDDObject)
		{
            // hDDObject is overwritten through out even if the call fails, so its previous value
            // is lost whatever the status.
            return PredefinedVariantGetPoolRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Gets the pool reference.
		/// </summary>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort GetPoolRef (ref string pRefPath)
		{
            return PredefinedVariantGetPoolRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Gets the pool reference target.
		/// </summary>
		/// <param name="wErrorCode">The w error code.</param>
		/// <returns></returns>
		public PredefinedVariant GetPoolRefTarget (ref ushort wErrorCode)
		{
            // The target handle is wrapped by the PredefinedVariant(uint) constructor, which makes
            // its own native call. Only a zero wErrorCode leads to that call.
            uint lHandle = PredefinedVariantGetPoolRefTargetWrapper(handle, out wErrorCode);

			if (wErrorCode == 0)
			{
				return new PredefinedVariant (lHandle);
			}

			return null;
		}

		/// <summary>
		/// Adds the predefined variant reference.
		/// </summary>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort AddPredefinedVariantRef (UInt32 hDDObject)
		{
            // This adds one more entry to the list of variant references. To replace an existing
            // entry, use SetPredefinedVariantRef with its index.
            return PredefinedVariantAddPredefinedVariantRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Adds the predefined variant reference.
		/// </summary>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort AddPredefinedVariantRef (string pRefPath)
		{
            return PredefinedVariantAddPredefinedVariantRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Gets the predefined variant reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort GetPredefinedVariantRef (int nAutoRenameIdx, ref UInt32 hDDObject)
		{
            // nAutoRenameIdx is passed through without a range check. An index outside the list is
            // reported only through the native status code.
            return PredefinedVariantGetPredefinedVariantRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		/// <summary>
		/// Gets the predefined variant reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort GetPredefinedVariantRef (int nAutoRenameIdx, ref string pRefPath)
		{
            return PredefinedVariantGetPredefinedVariantRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Gets the predefined variant reference target.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="wErrorCode">The w error code.</param>
		/// <returns></returns>
		public PredefinedVariant GetPredefinedVariantRefTarget (int nAutoRenameIdx, ref ushort wErrorCode)
		{
            // As with the pool target, null is returned for any nonzero code. The index is the
            // same one used by GetPredefinedVariantRef.
            uint lHandle = PredefinedVariantGetPredefinedVariantRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);

			if (wErrorCode == 0)
			{
				return new PredefinedVariant (lHandle);
			}

			return null;
		}

		/// <summary>
		/// Sets the predefined variant reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort SetPredefinedVariantRef (int nAutoRenameIdx, UInt32 hDDObject)
		{
            // This overwrites the entry at nAutoRenameIdx instead of appending. The handle and
            // path overloads call different native entry points but take the same index.
            return PredefinedVariantSetPredefinedVariantRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		/// <summary>
		/// Sets the predefined variant reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort SetPredefinedVariantRef (int nAutoRenameIdx, string pRefPath)
		{
            return PredefinedVariantSetPredefinedVariantRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Adds the SW systemconstant value set reference.
		/// </summary>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort AddSwSystemconstantValueSetRef (UInt32 hDDObject)
		{
            // The system-constant value set references mirror the variant references: Add appends,
            // Get and GetRefTarget read by index, and Set replaces at an index.
            return PredefinedVariantAddSwSystemconstantValueSetRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Adds the SW systemconstant value set reference.
		/// </summary>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort AddSwSystemconstantValueSetRef (string pRefPath)
		{
            return PredefinedVariantAddSwSystemconstantValueSetRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Gets the SW systemconstant value set reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort GetSwSystemconstantValueSetRef (int nAutoRenameIdx, ref UInt32 hDDObject)
		{
            return PredefinedVariantGetSwSystemconstantValueSetRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
		}

		/// <summary>
		/// Gets the SW systemconstant value set reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort GetSwSystemconstantValueSetRef (int nAutoRenameIdx, ref string pRefPath)
		{
            return PredefinedVariantGetSwSystemconstantValueSetRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
		}

		/// <summary>
		/// Gets the SW systemconstant value set reference target.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="wErrorCode">The w error code.</param>
		/// <returns></returns>
		public SwSystemconstantValueSet GetSwSystemconstantValueSetRefTarget (int nAutoRenameIdx, ref ushort wErrorCode)
		{
            // The handle is wrapped as SwSystemconstantValueSet only on a zero code. Otherwise the
            // method returns null and the caller must use wErrorCode.
            uint lHandle = PredefinedVariantGetSwSystemconstantValueSetRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);

			if (wErrorCode == 0)
			{
				return new SwSystemconstantValueSet (lHandle);
			}

			return null;
		}

		/// <summary>
		/// Sets the SW systemconstant value set reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="hDDObject">The h dd object.</param>
		/// <returns></returns>
		public ushort SetSwSystemconstantValueSetRef (int nAutoRenameIdx, UInt32 hDDObject)
		{
            return PredefinedVariantSetSwSystemconstantValueSetRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
		}

		/// <summary>
		/// Sets the SW systemconstant value set reference.
		/// </summary>
		/// <param name="nAutoRenameIdx">Index of the n automatic rename.</param>
		/// <param name="pRefPath">The p reference path.</param>
		/// <returns></returns>
		public ushort SetSwSystemconstantValueSetRef (int nAutoRenameIdx, string pRefPath)
		{
            return PredefinedVariantSetSwSystemconstantValueSetRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
		}

		/// <summary>
		/// Sets the is active.
		/// </summary>
		/// <param name="b">if set to <c>true</c> [b].</param>
		/// <returns></returns>
		public ushort SetIsActive (bool b)
		{
            return PredefinedVariantSetIsActiveWrapper(handle, b);
		}

		/// <summary>
		/// Gets the is active.
		/// </summary>
		/// <param name="b">if set to <c>true</c> [b].</param>
		/// <returns></returns>
		public ushort GetIsActive (ref bool b)
		{
            // b is written through out. Its incoming value is ignored and replaced even when the
            // status is nonzero.
            return PredefinedVariantGetIsActiveWrapper(handle, out b);
		}

		/// <summary>
		/// Adds the default children.
		/// </summary>
		/// <returns></returns>
		public override ushort AddDefaultChildren ()
		{
            // This overrides the DDObject member so that default children are added through this
            // type's own native entry point.
            return PredefinedVariantAddDefaultChildrenWrapper(handle);
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PredefinedVariant"/> class.
		/// </summary>
		/// <param name="pObjectName">Name of the p object.</param>
		/// <param name="hDDParent">The h dd parent.</param>
		/// <param name="wErrorCode">The w error code.</param>
		/// <param name="bSetSubItemsToDefault">if set to <c>true</c> [b set sub items to default].</param>
		public PredefinedVariant (string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
            // handle is assigned whatever the native call returns, even when wErrorCode reports a
            // failure. Callers must check wErrorCode before using the object.
            handle = PredefinedVariantPredefinedVariantFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PredefinedVariant"/> class.
		/// </summary>
		/// <param name="hDDObject">The h dd object.</param>
		public PredefinedVariant (uint hDDObject)
		{
            // This wraps an existing data dictionary object by its numeric handle. No status is
            // reported here, so an invalid handle is not detected in managed code.
            handle = PredefinedVariantPredefinedVariantSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PredefinedVariant"/> class.
		/// </summary>
		public PredefinedVariant ()
		{
            // The parameterless constructor obtains its handle from a native call with no inputs
            // and no status code.
            handle = PredefinedVariantPredefinedVariantDefaultWrapper();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PredefinedVariant"/> class.
		/// </summary>
		/// <param name="DOB">The d ob.</param>
		public PredefinedVariant (PredefinedVariant DOB)
		{
            // DOB.handle is read before the native call, so a null DOB throws
            // NullReferenceException in managed code. The new object gets whatever handle the
            // native side returns for the given one.
            handle = PredefinedVariantPredefinedVariantThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PredefinedVariant"/> class.
		/// </summary>
		/// <param name="pPath">The p path.</param>
		/// <param name="wErrorCode">The w error code.</param>
		public PredefinedVariant (string pPath, ref ushort wErrorCode)
		{
            // This opens an object by its path. As in the first constructor, handle is set
            // regardless of the code written to wErrorCode.
            handle = PredefinedVariantPredefinedVariantFourthWrapper(pPath, out wErrorCode);
		}

		#endregion

		/// <summary>
		/// Gets the object kind identifier.
		/// </summary>
		/// <returns></returns>
		public override ObjectKindEnum GetObjectKindID ()
		{
			// This is a fixed value for this type. Code that switches on the object kind relies on
			// it matching PredefinedVariant.
			return ObjectKindEnum.PredefinedVariant;
		}

	}
}
