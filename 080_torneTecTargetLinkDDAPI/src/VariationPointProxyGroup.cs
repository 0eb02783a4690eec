namespace torneTec.TargetLink.DDAPI
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DOB for class "VariationPointProxyGroup"
	/// </summary>
	public class VariationPointProxyGroup : DDObject
	{
		/// <summary>
		/// This method adds a DOB for the child class "VariationPointProxy" to the current element.<br /> Note: If there are hardcoded references to a C struct, they will be set to these new element.
		/// </summary>
		/// <param name="f_Result">A handle to the new DOB. 0 if an error occurs. For possible errors, see the error list below.<br /> Possible errors are:<br /> 0x0A01: The element exists already. If bLeaveExistingObjectUntouched is true, this code will be returned, too.<br /> 0x0A02: This object kind can't be added.<br /> 0xA05: A subobject with the passed name exists already.<br /> For more errors, see the list below.</param>
		/// <param name="errorCode">The value is zero if no error occurs. For possible errors, see the result below.</param>
		/// <param name="bLeaveExistingObjectUntouched">If this parameter is set to true, the function fails and the existing object won't modified.</param>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupAddVariationPointProxyNameWrapper")]
		private static extern System.UInt32 VariationPointProxyGroupAddVariationPointProxyNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pVariationPointProxyObjectName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// This overrides the DDObject hook so that child creation runs against this group's native
		/// handle.
		/// </summary>
		[DllImport ("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupAddDefaultChildrenWrapper")]
		private static extern ushort VariationPointProxyGroupAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as a narrow LPStr string, while the path constructor and
		/// the add method use the wide-character marshaler. Each must match the encoding its native
		/// entry point expects.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupVariationPointProxyGroupFirstWrapper")]
		private static extern IntPtr VariationPointProxyGroupVariationPointProxyGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupVariationPointProxyGroupSecondWrapper")]
		private static extern IntPtr VariationPointProxyGroupVariationPointProxyGroupSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupVariationPointProxyGroupDefaultWrapper")]
		private static extern IntPtr VariationPointProxyGroupVariationPointProxyGroupDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupVariationPointProxyGroupThirdWrapper")]
		private static extern IntPtr VariationPointProxyGroupVariationPointProxyGroupThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint="VariationPointProxyGroupVariationPointProxyGroupFourthWrapper")]
		private static extern IntPtr VariationPointProxyGroupVariationPointProxyGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <summary>
		/// This method adds a DOB for the child class "VariationPointProxy" to the current element.<br /> Note: If there are hardcoded references to a C struct, they will be set to these new element.
		/// </summary>
		/// <param name="pVariationPointProxyObjectName">The desired name of the new object. Only *writeable* for Tasks and CodeDescriptors during generation. See the GapiDD reference manual for further information.</param>
		/// <param name="wErrorCode">The value is zero if no error occurs. For possible errors, see the result below.</param>
		/// <param name="bLeaveExistingObjectUntouched">If this parameter is set to true, the function fails and the existing object won't modified.</param>
		/// <returns>A handle to the new DOB. 0 if an error occurs. For possible errors, see the error list below.<br /> Possible errors are:<br /> 0x0A01: The element exists already. If bLeaveExistingObjectUntouched is true, this code will be returned, too.<br /> 0x0A02: This object kind can't be added.<br /> 0xA05: A subobject with the passed name exists already.<br /> For more errors, see the list below.</returns>
		public VariationPointProxy AddVariationPointProxy(String pVariationPointProxyObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The error code decides the result, not the handle. The caller's prior wErrorCode is
			// always overwritten, because the native parameter is declared out.
			uint tmp_handle = VariationPointProxyGroupAddVariationPointProxyNameWrapper(handle, pVariationPointProxyObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (0 == wErrorCode)
			{
				return (new VariationPointProxy(tmp_handle));
			}
			else
			{
				return (null);
			}
		}

		/// <summary>
		/// The native result code is returned unchanged; zero means success.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return VariationPointProxyGroupAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// instantiates a DOB using its name. This can be a new one or one already existing.
		///  Note: DOCreateFlag Ignored in function call. Always the new flag will be used. Please don't use this constructor.
		/// </summary>
		/// <param name="pObjectName">A string containing the name of the DOB. If the name isn't valid, ignoring status characters will be removed.</param>
		/// <param name="hDDParent">The handle of the parent when creating a new one.</param>
		/// <param name="wErrorCode">Zero if no error occurs. For possible errors, see the list below.</param>
		/// <param name="bSetSubItemsToDefault">Figure out, if subentries (like admin data) shall be set to their default values. They are not set by default.</param>
		/// <remarks>Use DOInstanceFlags to select mandatory and default behaviour for sub elements.</remarks>
		public VariationPointProxyGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			
			// The native call sets both the handle and wErrorCode. The handle is stored even when
			// the code is nonzero, so callers must check wErrorCode before using the object.
			handle = VariationPointProxyGroupVariationPointProxyGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// instantiates a DOB using the handle of another instantiated DOB.
		/// </summary>
		/// <param name="hDDObject">The handle of the instantiated DOB.</param>
		public VariationPointProxyGroup(uint hDDObject)
		{
			
			// This wraps an existing native object by its uint handle. The value actually stored
			// is whatever IntPtr the native call returns for it.
			handle = VariationPointProxyGroupVariationPointProxyGroupSecondWrapper(hDDObject);
		}

		/// <summary>
		/// default constructor. After calling the constructor the the handle is NULL.
		/// </summary>
		public VariationPointProxyGroup()
		{
			// This stores whatever the native default call returns. No error code is reported.
			handle = VariationPointProxyGroupVariationPointProxyGroupDefaultWrapper();
		}

		/// <summary>
		/// copy constructor.
		/// </summary>
		/// <param name="DOB">The DOB which will be copied.</param>
		public VariationPointProxyGroup(VariationPointProxyGroup DOB)
		{
			// A null DOB argument throws a NullReferenceException here, before any native call is
			// made.
			handle = VariationPointProxyGroupVariationPointProxyGroupThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// instantiates a DOB using its path in the tree. This can be a new one or one already existing.
		/// </summary>
		/// <param name="pPath">A string containing the path of the DOB. Path seprator is "/" only.</param>
		/// <param name="wErrorCode">Zero if no error occurs. For possible errors, see the list below.</param>
		public VariationPointProxyGroup(string pPath, ref ushort wErrorCode)
		{
			
			// The path is passed wide-character encoded and uses "/" as separator. The handle is
			// stored whatever the error code, as with the name constructor.
			handle = VariationPointProxyGroupVariationPointProxyGroupFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// This is a constant, independent of the handle, so it holds even for an object whose
		/// construction failed.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.VariationPointProxyGroup;
		}
	}
}
