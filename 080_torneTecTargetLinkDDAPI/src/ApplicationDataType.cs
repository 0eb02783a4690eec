using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Class that represents the DD object <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see>.
	/// </summary>
	/// <remarks>
	/// <para>This is an interface class for the dSDD library. You can use this class to handle
	/// <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> objects in the TargetLink
	/// data dictionary. Several instances of this class can refer to the same
	/// <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object.</para>
	/// </remarks>
	public class ApplicationDataType : DDObject
	{
		#region Native wrapper functions

		/// <summary>
		/// Every import below loads this one library by file name, so it must be resolvable on the
		/// native search path when the first wrapper call runs, not when the class is constructed.
		/// </summary>
		private const string WrapperDll = "dsdddmapiWrapper.dll";
		/// <summary>
		/// The runtime resolves each custom marshaler by this full type name on the first call that
		/// uses it, so renaming or moving the marshaler class breaks those calls at run time rather
		/// than at compile time.
		/// </summary>
		private const string WcharMarshalerType = "torneTec.TargetLink.DDAPI.WcharMarshaler";
		/// <summary>
		/// This narrow-character marshaler is used only for the out path strings returned by the
		/// reference getters, while every string passed in uses the wide-character marshaler;
		/// swapping them changes how the returned characters are read.
		/// </summary>
		private const string CharMarshalerType = "torneTec.TargetLink.DDAPI.CharMarshaler";
		/// <summary>
		/// Marshals uint arrays for Width and CompiledWidth in both directions, so its type name
		/// must match the class that holds that conversion.
		/// </summary>
		private const string UInt32VectorMarshalerType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler";
		/// <summary>
		/// Used only for the read-only CompiledMin and CompiledMax vectors; there are no setters
		/// that pass double arrays in.
		/// </summary>
		private const string DoubleVectorMarshalerType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler";

		/// <summary>
		/// Each wrapper takes the native object pointer held in handle as its first argument and
		/// returns a ushort error code in which 0 means no error.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetDescriptionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] out string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetApplicationDataTypeKindStringWrapper(IntPtr pDob, ApplicationDataTypeKindEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetApplicationDataTypeKindStringWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetScalingRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetScalingRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetScalingRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetScalingRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetScalingRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetMinToEmptyWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetMinScalarWrapper(IntPtr pDob, double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetMinScalarWrapper(IntPtr pDob, out double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetMaxToEmptyWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetMaxScalarWrapper(IntPtr pDob, double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetMaxScalarWrapper(IntPtr pDob, out double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetConstrLevelStringWrapper(IntPtr pDob, ConstrLevelEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetConstrLevelStringWrapper(IntPtr pDob, out ConstrLevelEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetDisplayFormatWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] out string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetInvalidValueScalarWrapper(IntPtr pDob, double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetInvalidValueScalarWrapper(IntPtr pDob, out double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetInvalidValueTokenWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetInvalidValueTokenWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] out string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetUnitRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetUnitRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetUnitRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetUnitRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetUnitRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetWidthToEmptyWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetWidthScalarWrapper(IntPtr pDob, uint v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetWidthScalarWrapper(IntPtr pDob, out uint v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetWidthVecWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = UInt32VectorMarshalerType)] uint[] pVec);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = UInt32VectorMarshalerType)] out uint[] pVec);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetCategoryWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] out string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetStepSizeToEmptyWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetStepSizeScalarWrapper(IntPtr pDob, double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetStepSizeScalarWrapper(IntPtr pDob, out double v);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetSwAddrMethodRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetSwAddrMethodRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetSwAddrMethodRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetSwAddrMethodRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetSwRecordLayoutRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetSwRecordLayoutRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetSwRecordLayoutRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetSwRecordLayoutRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetSwRecordLayoutRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetIndexDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetIndexDataTypeRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetIndexDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetIndexDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetIndexDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetUuidWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] out string pString);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeAddComponentNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pComponentName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeCreateComponentsNameWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetComponentsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// A one-byte return is declared because the default bool return is a four-byte BOOL;
		/// without I1, any bits above the low byte would be read into the result.
		/// </summary>
		[DllImport(WrapperDll)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationDataTypeHasComponentsWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeCreateAdminDataNameWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This has the same one-byte return rule as the other Has and Is queries.
		/// </summary>
		[DllImport(WrapperDll)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationDataTypeHasAdminDataWrapper(IntPtr pDob);
		/// <summary>
		/// The trailing bool uses the default four-byte BOOL marshaling, as the component version
		/// does.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeAddUserDataNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetDisplayPresentationStringWrapper(IntPtr pDob, out DisplayPresentationEnum enumValue);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetValueAxisDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetValueAxisDataTypeRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetValueAxisDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetValueAxisDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetValueAxisDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeCreateSwCalprmAxisSetNameWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetSwCalprmAxisSetHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationDataTypeHasSwCalprmAxisSetWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeSetLongNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] out string pString);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetCompiledWidthWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = UInt32VectorMarshalerType)] out uint[] pVec);
		/// <summary>
		/// This returns a raw handle value rather than an error code; the error code comes back
		/// through the out argument.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetPrimitiveTypeWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetCompiledMinWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = DoubleVectorMarshalerType)] out double[] pVec);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetCompiledMaxWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = DoubleVectorMarshalerType)] out double[] pVec);
		[DllImport(WrapperDll)]
		private static extern uint ApplicationDataTypeGetCompiledScalingRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// The compiled invalid value is a single double, unlike the compiled Min and Max vectors.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeGetCompiledInvalidValueWrapper(IntPtr pDob, out double rInvalidValue);
		[DllImport(WrapperDll)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationDataTypeIsAutosarStructArrayTypeWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationDataTypeIsRecursiveTypeWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ApplicationDataTypeIsCompositePrimitiveTypeWrapper(IntPtr pDob);
		[DllImport(WrapperDll)]
		private static extern ushort ApplicationDataTypeAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// The object name is marshaled as an ANSI LPStr, unlike the path lookup and all property
		/// strings, which use the wide marshaler, so characters outside the ANSI code page may not
		/// survive this call.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern IntPtr ApplicationDataTypeApplicationDataTypeFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Wraps an existing data dictionary handle in a new native object pointer that the managed
		/// instance then owns through handle.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern IntPtr ApplicationDataTypeApplicationDataTypeSecondWrapper(uint hDDObject);
		/// <summary>
		/// Takes no arguments and yields the pointer for the default object.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern IntPtr ApplicationDataTypeApplicationDataTypeDefaultWrapper();
		/// <summary>
		/// Takes the native pointer of another instance, so both managed instances end up referring
		/// to the same data dictionary object.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern IntPtr ApplicationDataTypeApplicationDataTypeThirdWrapper(IntPtr DOB);
		/// <summary>
		/// Looks up by path and reports failure only through the out code; the returned pointer is
		/// stored even when that code is not 0.
		/// </summary>
		[DllImport(WrapperDll)]
		private static extern IntPtr ApplicationDataTypeApplicationDataTypeFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pPath, out ushort wErrorCode);

		#endregion

		#region Get and Set API functions

		#region Description-API

		/// <summary>
		/// Sets the property <i>Description</i>.
		/// </summary>
		/// <param name="pString">Con­tains the new value of the property to <i>Description</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b>
		/// if the property has not been set, or <b>dsError_OutOfMemory</b>
		/// if the Data Dictionary is corrupted.</returns>
		public ushort SetDescription(string pString)
		{
			// A null string is passed to the wide marshaler as is; how an empty value is stored is
			// decided by the native side.
			return ApplicationDataTypeSetDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// Determines the value of the property <i>Description</i>.
		/// </summary>
		/// <param name="pString">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetDescription(ref string pString)
		{
			// The extern parameter is out, so the value the caller passes in is never read and is
			// replaced even when an error code is returned.
			return ApplicationDataTypeGetDescriptionWrapper(handle, out pString);
		}

		#endregion

		#region ApplicationDataTypeKind-API

		/// <summary>
		/// Sets the property <i> Kind</i>.
		/// </summary>
		/// <param name="enumValue">Contains the new string value of the property <i> Kind</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetApplicationDataTypeKind(ApplicationDataTypeKindEnum enumValue)
		{
			// The kind is sent as the enum's integer; a value cast from an undefined integer
			// reaches the native side unchecked.
			return ApplicationDataTypeSetApplicationDataTypeKindStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Determines the value of the property <i> Kind</i>.
		/// </summary>
		/// <param name="enumValue">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetApplicationDataTypeKind(ref ApplicationDataTypeKindEnum enumValue)
		{
			// The caller's incoming value is discarded because the native parameter is out.
			return ApplicationDataTypeGetApplicationDataTypeKindStringWrapper(handle, out enumValue);
		}

		#endregion

		#region ApplicationDataTypeRef-API

		/// <summary>
		/// Sets the property <i>Ref</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetApplicationDataTypeRef(uint hDDObject)
		{
			// Passing this object's own handle is reported as dsError_SourceIsDestination by the
			// native side rather than raising an exception here.
			return ApplicationDataTypeSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>Ref</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>Ref</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object cannot be found via pRefPath,
		/// <b>dsError_SetFailed</b> if the property has not been set, <b>dsError_OutOfMemory</b> if the DD is corrupted,
		/// or <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetApplicationDataTypeRef(string pRefPath)
		{
			// The path is resolved by the native side; an unresolvable path comes back as
			// dsError_ObjectNotFound, not as an exception.
			return ApplicationDataTypeSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>Ref</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetApplicationDataTypeRef(ref uint hDDObject)
		{
			// This returns the stored handle without checking that the target still exists; use
			// the Target method when a resolved object is needed.
			return ApplicationDataTypeGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>Ref</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetApplicationDataTypeRef(ref string pRefPath)
		{
			// The returned path is read through the narrow-character marshaler, while the setter
			// writes it through the wide one.
			return ApplicationDataTypeGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>Ref</i> and returns the Data Dictionary
		/// resource object <i>ApplicationDataType</i> as a <see cref="ApplicationDataType">ApplicationDataType</see> object
		/// at which the property <i>Ref</i> points.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_SetReferenceFailed</b> if the property <i>Ref</i> of the object refers to no object that exists,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the referenced ApplicationDataType object if <b>wErrorCode</b> is 0.
		/// Otherwise, the property has not been set and null is returned.</returns>
		public ApplicationDataType GetApplicationDataTypeRefTarget(ref ushort wErrorCode)
		{
			// The handle is only meaningful when the error code is 0; it is discarded on every
			// other code.
			uint hDDObject = ApplicationDataTypeGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
			// Any nonzero code, including codes not listed in the documentation, leads to a null
			// result, so callers must check for null or check the code.
			if (wErrorCode == 0)
			{
				// Each successful call creates a new wrapper instance; two calls give distinct
				// objects that refer to the same data dictionary entry.
				return new ApplicationDataType(hDDObject);
			}
			else
			{
				// On failure the caller gets both null and the nonzero code; no exception is
				// thrown.
				return null;
			}
		}

		#endregion

		#region ScalingRef-API

		/// <summary>
		/// Sets the property <i>ScalingRef</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetScalingRef(uint hDDObject)
		{
			// This follows the same handle-based setting as the other references; the
			// self-reference rule is enforced by the native side.
			return ApplicationDataTypeSetScalingRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>ScalingRef</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>ScalingRef</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object
		/// cannot be found via pRefPath, <b>dsError_SetFailed</b> if the property has not been set,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_SourceIsDestination</b>
		/// if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetScalingRef(string pRefPath)
		{
			// The path goes in as a wide string; lookup failures return a code rather than
			// throwing.
			return ApplicationDataTypeSetScalingRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>ScalingRef</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetScalingRef(ref uint hDDObject)
		{
			// This reads the stored handle only; resolving it to a Scaling is done by
			// GetScalingRefTarget.
			return ApplicationDataTypeGetScalingRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>ScalingRef</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot
		/// get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetScalingRef(ref string pRefPath)
		{
			// The returned path is narrow-marshaled, matching the other reference path getters.
			return ApplicationDataTypeGetScalingRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>ScalingRef</i> and returns the Data Dictionary
		/// resource object <i>Scaling</i> as a <see cref="Scaling">Scaling</see> object at which the property
		/// <i>ScalingRef</i> points.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_SetReferenceFailed</b>
		/// if the property <i>ScalingRef</i> of the object refers to no object that exists,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the referenced Scaling object if <b>wErrorCode</b> is 0. Otherwise, the
		/// property has not been set and null is returned.</returns>
		public Scaling GetScalingRefTarget(ref ushort wErrorCode)
		{
			// The handle is used only when the code is 0.
			uint hDDObject = ApplicationDataTypeGetScalingRefTargetWrapper(handle, out wErrorCode);
			// Any nonzero code maps to null.
			if (wErrorCode == 0)
			{
				// The result is wrapped as Scaling without checking the target's object kind on
				// the managed side.
				return new Scaling(hDDObject);
			}
			else
			{
				// Failure is signalled by null plus the code.
				return null;
			}
		}

		#endregion

	/// <summary>
	/// Clears the property <i>Min</i>.
	/// </summary>
	/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
	/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
	public ushort SetMinToEmpty()
	{
		// After clearing, GetMin reports dsError_GetFailed until a new value is set, per the
		// documented get behaviour.
		return ApplicationDataTypeSetMinToEmptyWrapper(handle);
	}

		#region Min-API

		/// <summary>
		/// Sets the property <i>Min</i>.
		/// </summary>
		/// <param name="v">Contains the new value of the property to <i>Min</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetMin(double v)
		{
			// The double is passed through unchanged; no range or NaN check is done here.
			return ApplicationDataTypeSetMinScalarWrapper(handle, v);
		}

		/// <summary>
		/// Determines the value of the property <i>Min</i>.
		/// </summary>
		/// <param name="v">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetMin(ref double v)
		{
			// The out parameter overwrites the caller's value whatever the result code.
			return ApplicationDataTypeGetMinScalarWrapper(handle, out v);
		}

		#endregion

	/// <summary>
	/// Clears the property <i>Max</i>.
	/// </summary>
	/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
	/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
	public ushort SetMaxToEmpty()
	{
		// Clearing Max is separate from SetMax because no double value stands for empty.
		return ApplicationDataTypeSetMaxToEmptyWrapper(handle);
	}

		#region Max-API

		/// <summary>
		/// Sets the property <i>Max</i>.
		/// </summary>
		/// <param name="v">Contains the new value of the property to <i>Max</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetMax(double v)
		{
			// There is no managed check that Max is not below Min; any such rule is left to the
			// native side.
			return ApplicationDataTypeSetMaxScalarWrapper(handle, v);
		}

		/// <summary>
		/// Determines the value of the property <i>Max</i>.
		/// </summary>
		/// <param name="v">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetMax(ref double v)
		{
			// The caller's value is overwritten even on failure.
			return ApplicationDataTypeGetMaxScalarWrapper(handle, out v);
		}

		#endregion

		#region ConstrLevel-API

		/// <summary>
		/// Sets the property <i>ConstrLevel</i>.
		/// </summary>
		/// <param name="enumValue">Contains the new string value of the property <i>ConstrLevel</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property
		/// has not been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetConstrLevel(ConstrLevelEnum enumValue)
		{
			// The enum integer goes through without validation.
			return ApplicationDataTypeSetConstrLevelStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Determines the value of the property <i>ConstrLevel</i>.
		/// </summary>
		/// <param name="enumValue">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetConstrLevel(ref ConstrLevelEnum enumValue)
		{
			// The caller's incoming value is ignored.
			return ApplicationDataTypeGetConstrLevelStringWrapper(handle, out enumValue);
		}

		#endregion

		#region DisplayFormat-API

		/// <summary>
		/// Sets the property <i>DisplayFormat</i>.
		/// </summary>
		/// <param name="pString">Contains the new value of the property to <i>DisplayFormat</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetDisplayFormat(string pString)
		{
			// The wide string is passed one way.
			return ApplicationDataTypeSetDisplayFormatWrapper(handle, pString);
		}

		/// <summary>
		/// Determines the value of the property <i>DisplayFormat</i>.
		/// </summary>
		/// <param name="pString">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetDisplayFormat(ref string pString)
		{
			// The out string replaces the caller's reference.
			return ApplicationDataTypeGetDisplayFormatWrapper(handle, out pString);
		}

		#endregion

		#region InvalidValue-API

		/// <summary>
		/// Sets the property <i>InvalidValue</i>.
		/// </summary>
		/// <param name="v">Contains the new value of the property to <i>InvalidValue</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetInvalidValue(double v)
		{
			// Stored as a double; this is independent of InvalidValueToken, which has its own
			// setter.
			return ApplicationDataTypeSetInvalidValueScalarWrapper(handle, v);
		}

		/// <summary>
		/// Determines the value of the property <i>InvalidValue</i>.
		/// </summary>
		/// <param name="v">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetInvalidValue(ref double v)
		{
			// The caller's value is overwritten regardless of the code.
			return ApplicationDataTypeGetInvalidValueScalarWrapper(handle, out v);
		}

		#endregion

		#region InvalidValueToken-API

		/// <summary>
		/// Sets the property <i>InvalidValueToken</i>.
		/// </summary>
		/// <param name="pString">Contains the new value of the property to <i>InvalidValueToken</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetInvalidValueToken(string pString)
		{
			// The token is a string property kept apart from the numeric InvalidValue.
			return ApplicationDataTypeSetInvalidValueTokenWrapper(handle, pString);
		}

		/// <summary>
		/// Determines the value of the property <i>InvalidValueToken</i>.
		/// </summary>
		/// <param name="pString">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetInvalidValueToken(ref string pString)
		{
			// The out string replaces the caller's reference.
			return ApplicationDataTypeGetInvalidValueTokenWrapper(handle, out pString);
		}

		#endregion

		#region CalibrationAccess-API

		/// <summary>
		/// Sets the property <i>CalibrationAccess</i>.
		/// </summary>
		/// <param name="enumValue">Contains the new string value of the property <i>CalibrationAccess</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue)
		{
			// The enum integer is passed unchecked.
			return ApplicationDataTypeSetCalibrationAccessStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Determines the value of the property <i>CalibrationAccess</i>.
		/// </summary>
		/// <param name="enumValue">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
		{
			// The caller's incoming value is ignored.
			return ApplicationDataTypeGetCalibrationAccessStringWrapper(handle, out enumValue);
		}

		#endregion

		#region UnitRef-API

		/// <summary>
		/// Sets the property <i>UnitRef</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetUnitRef(uint hDDObject)
		{
			// The native side rejects self-reference with a code.
			return ApplicationDataTypeSetUnitRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>UnitRef</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>UnitRef</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object
		/// cannot be found via pRefPath, <b>dsError_SetFailed</b> if the property has not been set,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_SourceIsDestination</b>
		/// if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetUnitRef(string pRefPath)
		{
			// Path resolution failures come back as codes.
			return ApplicationDataTypeSetUnitRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>UnitRef</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetUnitRef(ref uint hDDObject)
		{
			// This gives the handle only, with no existence check.
			return ApplicationDataTypeGetUnitRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>UnitRef</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot
		/// get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetUnitRef(ref string pRefPath)
		{
			// The path is read narrow-marshaled.
			return ApplicationDataTypeGetUnitRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>UnitRef</i> and returns the Data Dictionary
		/// resource object <i>Unit</i> as a <see cref="Unit">Unit</see> object at which the property
		/// <i>UnitRef</i> points.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_SetReferenceFailed</b>
		/// if the property <i>UnitRef</i> of the object refers to no object that exists,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the referenced Unit object if <b>wErrorCode</b> is 0. Otherwise, the
		/// property has not been set and null is returned.</returns>
		public Unit GetUnitRefTarget(ref ushort wErrorCode)
		{
			// The handle is valid only when the code is 0.
			uint hDDObject = ApplicationDataTypeGetUnitRefTargetWrapper(handle, out wErrorCode);
			// Any nonzero code yields null.
			if (wErrorCode == 0)
			{
				// The handle is wrapped as Unit with no managed kind check.
				return new Unit(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		#endregion

		#region Width-API

		/// <summary>
		/// Clears the scalar property <i>Width</i> or the vector property <i>Width</i>.
		/// </summary>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property
		/// has not been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetWidthToEmpty()
		{
			// One call clears both the scalar and the vector form of Width.
			return ApplicationDataTypeSetWidthToEmptyWrapper(handle);
		}

		/// <summary>
		/// Sets the scalar property <i>Width</i>.
		/// </summary>
		/// <param name="v">Contains the new value of the property to <i>Width</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has
		/// not been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetWidth(uint v)
		{
			// The scalar form takes a uint, so negative widths cannot be expressed from managed
			// code.
			return ApplicationDataTypeSetWidthScalarWrapper(handle, v);
		}

		/// <summary>
		/// Determines the value of the scalar property <i>Width</i>.
		/// </summary>
		/// <param name="v">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetWidth(ref uint v)
		{
			// This reads the scalar form; if Width holds a vector, the result is decided by the
			// native side.
			return ApplicationDataTypeGetWidthScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Sets the vector property <i>Width</i>.
		/// </summary>
		/// <param name="pVec">Contains the new value of the property to <i>Width</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has
		/// not been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetWidth(uint[] pVec)
		{
			// The whole array is converted by the vector marshaler; the handling of null or empty
			// arrays lies in that marshaler and the native side.
			return ApplicationDataTypeSetWidthVecWrapper(handle, pVec);
		}

		/// <summary>
		/// Determines the value of the vector property <i>Width</i>.
		/// </summary>
		/// <param name="pVec">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetWidth(ref uint[] pVec)
		{
			// A new array is produced by the marshaler and replaces the caller's reference, so
			// keep no reference to the old array expecting it to change.
			return ApplicationDataTypeGetWidthVecWrapper(handle, out pVec);
		}

		#endregion

		#region Category-API

		/// <summary>
		/// Sets the property <i>Category</i>.
		/// </summary>
		/// <param name="pString">Contains the new value of the property to <i>Category</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetCategory(string pString)
		{
			// The wide string is passed one way.
			return ApplicationDataTypeSetCategoryWrapper(handle, pString);
		}

		/// <summary>
		/// Determines the value of the property <i>Category</i>.
		/// </summary>
		/// <param name="pString">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetCategory(ref string pString)
		{
			// The caller's reference is replaced.
			return ApplicationDataTypeGetCategoryWrapper(handle, out pString);
		}

		#endregion

	/// <summary>
	/// Clears the property <i>StepSize</i>.
	/// </summary>
	/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
	/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
	public ushort SetStepSizeToEmpty()
	{
		// After clearing, GetStepSize reports dsError_GetFailed until a value is set again.
		return ApplicationDataTypeSetStepSizeToEmptyWrapper(handle);
	}

		#region StepSize-API

		/// <summary>
		/// Sets the property <i>StepSize</i>.
		/// </summary>
		/// <param name="v">Contains the new value of the property to <i>StepSize</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetStepSize(double v)
		{
			// No sign or zero check is made on the step size here.
			return ApplicationDataTypeSetStepSizeScalarWrapper(handle, v);
		}

		/// <summary>
		/// Determines the value of the property <i>StepSize</i>.
		/// </summary>
		/// <param name="v">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetStepSize(ref double v)
		{
			// The caller's value is overwritten whatever the code.
			return ApplicationDataTypeGetStepSizeScalarWrapper(handle, out v);
		}

		#endregion

		#region SwAddrMethodRef-API

		/// <summary>
		/// Sets the property <i>SwAddrMethodRef</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetSwAddrMethodRef(uint hDDObject)
		{
			// The self-reference check is made natively.
			return ApplicationDataTypeSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>SwAddrMethodRef</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>SwAddrMethodRef</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object
		/// cannot be found via pRefPath, <b>dsError_SetFailed</b> if the property has not been set,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_SourceIsDestination</b>
		/// if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetSwAddrMethodRef(string pRefPath)
		{
			// Path failures are returned as codes.
			return ApplicationDataTypeSetSwAddrMethodRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>SwAddrMethodRef</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetSwAddrMethodRef(ref uint hDDObject)
		{
			// This gives the handle only, without resolving it.
			return ApplicationDataTypeGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>SwAddrMethodRef</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot
		/// get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetSwAddrMethodRef(ref string pRefPath)
		{
			// The returned path is narrow-marshaled.
			return ApplicationDataTypeGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>SwAddrMethodRef</i> and returns the Data Dictionary
		/// resource object <i>SwAddrMethod</i> as a <see cref="SwAddrMethod">SwAddrMethod</see> object at which the property
		/// <i>SwAddrMethodRef</i> points.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_SetReferenceFailed</b>
		/// if the property <i>SwAddrMethodRef</i> of the object refers to no object that exists,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the referenced SwAddrMethod object if <b>wErrorCode</b> is 0. Otherwise, the
		/// property has not been set and null is returned.</returns>
		public SwAddrMethod GetSwAddrMethodRefTarget(ref ushort wErrorCode)
		{
			// The handle is used only with code 0.
			uint hDDObject = ApplicationDataTypeGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
			// A nonzero code yields null.
			if (wErrorCode == 0)
			{
				// The handle is wrapped as SwAddrMethod without a kind check.
				return new SwAddrMethod(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		#endregion

		#region SwRecordLayoutRef-API

		/// <summary>
		/// Sets the property <i>SwRecordLayoutRef</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetSwRecordLayoutRef(uint hDDObject)
		{
			// The self-reference check is made natively.
			return ApplicationDataTypeSetSwRecordLayoutRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>SwRecordLayoutRef</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>SwRecordLayoutRef</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object
		/// cannot be found via pRefPath, <b>dsError_SetFailed</b> if the property has not been set,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_SourceIsDestination</b>
		/// if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetSwRecordLayoutRef(string pRefPath)
		{
			// Path failures are returned as codes.
			return ApplicationDataTypeSetSwRecordLayoutRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>SwRecordLayoutRef</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetSwRecordLayoutRef(ref uint hDDObject)
		{
			// This gives the handle only.
			return ApplicationDataTypeGetSwRecordLayoutRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>SwRecordLayoutRef</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot
		/// get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetSwRecordLayoutRef(ref string pRefPath)
		{
			// The returned path is narrow-marshaled.
			return ApplicationDataTypeGetSwRecordLayoutRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>SwRecordLayoutRef</i> and returns the Data Dictionary
		/// resource object <i>SwRecordLayout</i> as a <see cref="SwRecordLayout">SwRecordLayout</see> object at
		/// which the property <i>SwRecordLayoutRef</i> points.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_SetReferenceFailed</b> if the property <i>SwRecordLayoutRef</i> of the object
		/// refers to no object that exists, <b>dsError_OutOfMemory</b> if the DD is corrupted,
		/// or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the referenced SwRecordLayout object if <b>wErrorCode</b> is 0.
		/// Otherwise, the property has not been set and null is returned.</returns>
		public SwRecordLayout GetSwRecordLayoutRefTarget(ref ushort wErrorCode)
		{
			// The handle is used only with code 0.
			uint hDDObject = ApplicationDataTypeGetSwRecordLayoutRefTargetWrapper(handle, out wErrorCode);
			// A nonzero code yields null.
			if (wErrorCode == 0)
			{
				// The handle is wrapped as SwRecordLayout without a kind check.
				return new SwRecordLayout(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		#endregion

		#region IndexDataTypeRef-API

		/// <summary>
		/// Sets the property <i>IndexDataTypeRef</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetIndexDataTypeRef(uint hDDObject)
		{
			// The index type is another ApplicationDataType; pointing it at this object is refused
			// natively as a self-reference.
			return ApplicationDataTypeSetIndexDataTypeRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>IndexDataTypeRef</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>IndexDataTypeRef</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object
		/// cannot be found via pRefPath, <b>dsError_SetFailed</b> if the property has not been set,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_SourceIsDestination</b>
		/// if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetIndexDataTypeRef(string pRefPath)
		{
			// The path is resolved natively, and failures come back as codes.
			return ApplicationDataTypeSetIndexDataTypeRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>IndexDataTypeRef</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetIndexDataTypeRef(ref uint hDDObject)
		{
			// This gives the handle only.
			return ApplicationDataTypeGetIndexDataTypeRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>IndexDataTypeRef</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot
		/// get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetIndexDataTypeRef(ref string pRefPath)
		{
			// The returned path is narrow-marshaled.
			return ApplicationDataTypeGetIndexDataTypeRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>IndexDataTypeRef</i> and returns the Data Dictionary
		/// resource object <i>ApplicationDataType</i> as a <see cref="ApplicationDataType">ApplicationDataType</see>
		/// object at which the property <i>IndexDataTypeRef</i> points.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_SetReferenceFailed</b> if the property <i>IndexDataTypeRef</i> of the object refers to no object that exists,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the referenced ApplicationDataType object if <b>wErrorCode</b> is 0.
		/// Otherwise, the property has not been set and null is returned.</returns>
		public ApplicationDataType GetIndexDataTypeRefTarget(ref ushort wErrorCode)
		{
			// The handle is used only with code 0.
			uint hDDObject = ApplicationDataTypeGetIndexDataTypeRefTargetWrapper(handle, out wErrorCode);
			// A nonzero code yields null.
			if (wErrorCode == 0)
			{
				// This goes through the handle constructor, which creates a new native pointer for
				// the target.
				return new ApplicationDataType(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		#endregion

		#region Uuid-API

		/// <summary>
		/// Sets the property <i>Uuid</i>.
		/// </summary>
		/// <param name="pString">Contains the new value of the property to <i>Uuid</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetUuid(string pString)
		{
			// The Uuid is stored as a plain string; no format check is done here.
			return ApplicationDataTypeSetUuidWrapper(handle, pString);
		}

		/// <summary>
		/// Determines the value of the property <i>Uuid</i>.
		/// </summary>
		/// <param name="pString">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetUuid(ref string pString)
		{
			// The caller's reference is replaced.
			return ApplicationDataTypeGetUuidWrapper(handle, out pString);
		}

		#endregion

		#region Component-API

		/// <summary>
		/// Adds a child,, component which has itself the children
		/// <i>object name</i>, <i>type</i>, <i>applicationDataTypeRef</i>.
		/// </summary>
		/// <param name="pComponentName">Contains the name of the new child component.</param>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_OutOfMemory</b>
		/// if the DD is corrupted, or <b>dsError_CreateFailed</b> if the component has not been created.</param>
		/// <param name="bLeaveExistingObjectUntouched">If a child with given name already exists in DD:
		/// if TRUE the API returns the handle on the already existing child object and
		/// the child is not set to default, but if FALSE (default) the API returns a NULL handle as an error.</param>
		/// <returns>Returns the handle to the child <i>Component</i> if <b>wErrorCode</b> is 0.
		/// Otherwise, the creation of the child has failed and null is returned.</returns>
		public ApplicationDataTypeComponent AddComponent(string pComponentName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// With bLeaveExistingObjectUntouched true, a duplicate name returns the existing child
			// unchanged and not reset to default; with false, a duplicate gives a nonzero code.
			uint hDDObject = ApplicationDataTypeAddComponentNameWrapper(handle, pComponentName, out wErrorCode, bLeaveExistingObjectUntouched);
			// The code, not the handle, decides success.
			if (wErrorCode == 0)
			{
				// The child is wrapped as ApplicationDataTypeComponent.
				return new ApplicationDataTypeComponent(hDDObject);
			}
			else
			{
				// Both creation failure and a refused duplicate end here with null.
				return null;
			}
		}

		/// <summary>
		/// Creates the unique optional child,, components.
		/// </summary>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_OutOfMemory</b> if the DD is
		/// corrupted, or <b>dsError_CreateFailed</b> if the component has not been created.</returns>
		public ushort CreateComponents()
		{
			// Creates the single Components container; the items in it are added one at a time
			// through AddComponent.
			return ApplicationDataTypeCreateComponentsNameWrapper(handle);
		}

		/// <summary>
		/// Determines the Data Dictionary child object <i>Components</i>.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_OutOfMemory</b>
		/// if the DD is corrupted, <b>dsError_GetChildFailed</b> if no child <i>Components</i> exists.</param>
		/// <returns>Returns the handle of the child <i>Components</i> if <b>wErrorCode</b> is 0.
		/// Otherwise, the property has not been set and null is returned.</returns>
		public DDObject GetComponents(ref ushort wErrorCode)
		{
			// The handle is used only when the code is 0.
			uint hDDObject = ApplicationDataTypeGetComponentsHandleWrapper(handle, out wErrorCode);
			// A missing Components child gives dsError_GetChildFailed and so a null result.
			if (wErrorCode == 0)
			{
				// The child is returned as a plain DDObject, since no more specific wrapper is
				// used for this container.
				return new DDObject(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		/// <summary>
		/// Determines whether the optional child <i>Components</i> exists.
		/// </summary>
		/// <returns><b>true</b> if the object exists, otherwise <b>false</b>.</returns>
		public bool HasComponents()
		{
			// This gives existence only, with no error code; use it to avoid the GetChildFailed
			// path.
			return ApplicationDataTypeHasComponentsWrapper(handle);
		}

		#endregion

		#region AdminData-API

		/// <summary>
		/// Creates the optional child <i>AdminData</i>.
		/// </summary>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_OutOfMemory</b> if the DD is
		/// corrupted, or <b>dsError_CreateFailed</b> if the component has not been created.</returns>
		public ushort CreateAdminData()
		{
			// Creates the optional AdminData child; calling it when the child already exists is
			// handled natively.
			return ApplicationDataTypeCreateAdminDataNameWrapper(handle);
		}

		/// <summary>
		/// Determines the Data Dictionary child object <i>AdminData</i>.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, <b>dsError_GetChildFailed</b> if no child <i>AdminData</i> exists.</param>
		/// <returns>Returns the handle of the child <i>AdminData</i> if <b>wErrorCode</b> is 0. Otherwise, the
		/// property has not been set and null is returned.</returns>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// The handle is used only with code 0.
			uint hDDObject = ApplicationDataTypeGetAdminDataHandleWrapper(handle, out wErrorCode);
			// A missing child yields null.
			if (wErrorCode == 0)
			{
				// AdminData is wrapped as PropertyValueList.
				return new PropertyValueList(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		/// <summary>
		/// Determines whether the optional child <i>AdminData</i> exists.
		/// </summary>
		/// <returns><b>true</b> if the object exists, otherwise <b>false</b>.</returns>
		public bool HasAdminData()
		{
			// This gives existence only, with no code.
			return ApplicationDataTypeHasAdminDataWrapper(handle);
		}

		#endregion

		#region UserData-API

		/// <summary>
		/// Adds a standard child <i>UserData
		///A new standard child Generic component with the property <i>Name</i> is added to the object.
		///For adding a non-standard child please use the API-Function
		///APIBase_AddGenericObject</i>.
		/// </summary>
		/// <param name="pUserDataName">Contains the name for the new child user data (DD-object of type 'Generic').</param>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_OutOfMemory</b>
		/// if the DD is corrupted, or <b>dsError_CreateFailed</b> if the component has not been created.</param>
		/// <param name="bLeaveExistingObjectUntouched">If a child with given name already exists in DD:
		/// if TRUE the API returns the handle on the already existing child object and
		/// the child is not set to default, but if FALSE (default) the API returns a NULL handle as an error.</param>
		/// <returns>Returns the handle to the child <i>UserData</i> if <b>wErrorCode</b> is 0. Otherwise, the
		/// creation of the child has failed and null is returned.</returns>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The duplicate-name rule is the same as in AddComponent, driven by
			// bLeaveExistingObjectUntouched.
			uint hDDObject = ApplicationDataTypeAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			// The success branch is a single statement without braces; adding a line under it
			// would leave that line outside the condition.
			if (wErrorCode == 0)
				return new Generic(hDDObject);
			else
			{
				// Null goes with any nonzero code.
				return null;
			}
		}

		#endregion

		#region DisplayPresentation-API

		/// <summary>
		/// Sets the property <i> Presentation</i>.
		/// </summary>
		/// <param name="enumValue">Contains the new string value of the property <i> Presentation</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetDisplayPresentation(DisplayPresentationEnum enumValue)
		{
			// The enum integer is passed unchecked.
			return ApplicationDataTypeSetDisplayPresentationStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Determines the value of the property <i> Presentation</i>.
		/// </summary>
		/// <param name="enumValue">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
		{
			// The caller's incoming value is ignored.
			return ApplicationDataTypeGetDisplayPresentationStringWrapper(handle, out enumValue);
		}

		#endregion

		#region ValueAxisDataTypeRef-API

		/// <summary>
		/// Sets the property <i>ValueAxisDataTypeRef</i>.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the destination object to which the reference points.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not been set,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_SourceIsDestination</b> if
		/// the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetValueAxisDataTypeRef(uint hDDObject)
		{
			// The self-reference check is made natively.
			return ApplicationDataTypeSetValueAxisDataTypeRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the property <i>ValueAxisDataTypeRef</i>.
		/// </summary>
		/// <param name="pRefPath">Contains the string value of the property <i>ValueAxisDataTypeRef</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_ObjectNotFound</b> if the destination object cannot be found via pRefPath,
		/// <b>dsError_SetFailed</b> if the property has not been set, <b>dsError_OutOfMemory</b> if the DD is corrupted,
		/// or <b>dsError_SourceIsDestination</b> if the source object and the destination object are identical (self-referencing forbidden).</returns>
		public ushort SetValueAxisDataTypeRef(string pRefPath)
		{
			// Path failures are returned as codes.
			return ApplicationDataTypeSetValueAxisDataTypeRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Determines the handle of the DD object referenced by the property <i>ValueAxisDataTypeRef</i>.
		/// </summary>
		/// <param name="hDDObject">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been set before,
		/// or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetValueAxisDataTypeRef(ref uint hDDObject)
		{
			// This gives the handle only.
			return ApplicationDataTypeGetValueAxisDataTypeRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Determines the string of the DD object referenced by the property <i>ValueAxisDataTypeRef</i>.
		/// </summary>
		/// <param name="pRefPath">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property cannot
		/// get resolved, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetValueAxisDataTypeRef(ref string pRefPath)
		{
			// The returned path is narrow-marshaled.
			return ApplicationDataTypeGetValueAxisDataTypeRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// This query method resolves the property <i>ValueAxisDataTypeRef</i> and returns the
		/// Data Dictionary resource object <i>ApplicationDataType</i> as a
		/// <see cref="ApplicationDataType">ApplicationDataType</see>.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_SetReferenceFailed</b> if the property <i>ValueAxisDataTypeRef</i> of the object refers
		/// to no object that exists, <b>dsError_OutOfMemory</b> if the DD is corrupted, or
		/// <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
		/// <returns>Returns the handle of the referenced ApplicationDataType object if <b>wErrorCode</b> is 0.
		/// Otherwise, the property has not been set and null is returned.</returns>
		public ApplicationDataType GetValueAxisDataTypeRefTarget(ref ushort wErrorCode)
		{
			// The handle is used only with code 0.
			uint hDDObject = ApplicationDataTypeGetValueAxisDataTypeRefTargetWrapper(handle, out wErrorCode);
			// A nonzero code yields null.
			if (wErrorCode == 0)
			{
				// The handle is wrapped as ApplicationDataType through the handle constructor.
				return new ApplicationDataType(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		#endregion

		#region SwCalprmAxisSet-API

		/// <summary>
		/// Creates the optional child <i>SwCalprmAxisSet</i>.
		/// </summary>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_OutOfMemory</b> if the DD is
		/// corrupted, or <b>dsError_CreateFailed</b> if the component has not been created.</returns>
		public ushort CreateSwCalprmAxisSet()
		{
			// Creates the optional axis-set child.
			return ApplicationDataTypeCreateSwCalprmAxisSetNameWrapper(handle);
		}

		/// <summary>
		/// Determines the Data Dictionary child object <i>SwCalprmAxisSet</i>.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, <b>dsError_GetChildFailed</b> if no child <i>SwCalprmAxisSet</i> exists.</param>
		/// <returns>Returns the handle of the <i>SwCalprmAxisSet</i> if <b>wErrorCode</b> is 0. Otherwise,
		/// the property has not been set and null is returned.</returns>
		public SwCalprmAxisSet GetSwCalprmAxisSet(ref ushort wErrorCode)
		{
			// The handle is used only with code 0.
			uint hDDObject = ApplicationDataTypeGetSwCalprmAxisSetHandleWrapper(handle, out wErrorCode);
			// A missing child yields null.
			if (wErrorCode == 0)
			{
				// The handle is wrapped as SwCalprmAxisSet.
				return new SwCalprmAxisSet(hDDObject);
			}
			else
			{
				// Null goes with the nonzero code.
				return null;
			}
		}

		/// <summary>
		/// Determines whether the optional child <i>SwCalprmAxisSet</i> exists.
		/// </summary>
		/// <returns><b>true</b> if the object exists, otherwise <b>false</b>.</returns>
		public bool HasSwCalprmAxisSet()
		{
			// This gives existence only, with no code.
			return ApplicationDataTypeHasSwCalprmAxisSetWrapper(handle);
		}

		#endregion

		#region LongName-API

		/// <summary>
		/// Sets the property <i>LongName</i>.
		/// </summary>
		/// <param name="pString">Contains the new value of the property to <i>LongName</i>.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_SetFailed</b> if the property has not
		/// been set, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort SetLongName(string pString)
		{
			// The wide string is passed one way.
			return ApplicationDataTypeSetLongNameWrapper(handle, pString);
		}

		/// <summary>
		/// Determines the value of the property <i>LongName</i>.
		/// </summary>
		/// <param name="pString">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetLongName(ref string pString)
		{
			// The caller's reference is replaced.
			return ApplicationDataTypeGetLongNameWrapper(handle, out pString);
		}

		#endregion

		#region CompiledWidth-API

		/// <summary>
		/// Determines the value of the property <i>CompiledWidth</i>.
		/// </summary>
		/// <param name="pVec">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetCompiledWidth(ref uint[] pVec)
		{
			// A compiled value is derived by the native side and has no setter; the marshaler
			// produces a new array.
			return ApplicationDataTypeGetCompiledWidthWrapper(handle, out pVec);
		}

		#endregion

		#region PrimitiveType-API

		/// <summary>
		/// Determines the value of the property <i>PrimitiveType</i>.
		/// </summary>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b>
		/// if the property has not been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</param>
		/// <returns>Returns the handle of the property <i>PrimitiveType</i> if <b>wErrorCode</b> is 0. Otherwise,
		/// the property has not been set and 0 is returned.</returns>
		public uint GetPrimitiveType(ref ushort wErrorCode)
		{
			// A raw handle comes back rather than a wrapper; per the documentation it is 0 on
			// failure, so check the code before using it.
			return ApplicationDataTypeGetPrimitiveTypeWrapper(handle, out wErrorCode);
		}

		#endregion

		#region CompiledMin-API

		/// <summary>
		/// Determines the value of the property <i>CompiledMin</i>.
		/// </summary>
		/// <param name="pVec">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not been
		/// set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetCompiledMin(ref double[] pVec)
		{
			// The derived vector has no setter, and a new array replaces the caller's reference.
			return ApplicationDataTypeGetCompiledMinWrapper(handle, out pVec);
		}

		#endregion

		#region CompiledMax-API

		/// <summary>
		/// Determines the value of the property <i>CompiledMax</i>.
		/// </summary>
		/// <param name="pVec">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetCompiledMax(ref double[] pVec)
		{
			// The derived vector is read the same way as CompiledMin.
			return ApplicationDataTypeGetCompiledMaxWrapper(handle, out pVec);
		}

		#endregion

	/// <summary>
	/// This query method resolves the enforced property <i>CompiledScalingRef</i> and
	/// returns the 
	/// Data Dictionary resource object <i>Scaling</i> as a <see cref="Scaling">Scaling</see>
	/// object at which the enforced property <i>CompiledScalingRef</i> points.
	/// </summary>
	/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK, <b>dsError_SetReferenceFailed</b> if the enforced
	/// property <i>CompiledScalingRef</i> of the object refers to no object that exists, <b>dsError_OutOfMemory</b> if the DD is corrupted,
	/// or <b>dsError_TargetNotFound</b> if the destination object cannot be found.</param>
	/// <returns>Returns the handle of the referenced Scaling object if <b>wErrorCode</b> is 0. Otherwise,
	/// the enforced property has not been set and null is returned.</returns>
	public Scaling GetCompiledScalingRefTarget(ref ushort wErrorCode)
	{
		// The compiled scaling is derived and read-only; its handle is used only with code 0.
		uint hDDObject = ApplicationDataTypeGetCompiledScalingRefTargetWrapper(handle, out wErrorCode);
		// A nonzero code yields null.
		if (wErrorCode == 0)
		{
			// The handle is wrapped as Scaling.
			return new Scaling(hDDObject);
		}
		else
		{
			// Null goes with the nonzero code.
			return null;
		}
	}

		#region CompiledInvalidValue-API

		/// <summary>
		/// Determines the value of the property <i>CompiledInvalidValue</i>.
		/// </summary>
		/// <param name="rInvalidValue">Refers to the variable in which the property value is to be stored.</param>
		/// <returns><b>dsError_NoError</b> for OK, <b>dsError_GetFailed</b> if the property has not
		/// been set before, or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public ushort GetCompiledInvalidValue(ref double rInvalidValue)
		{
			// A derived scalar with no setter; the caller's value is overwritten.
			return ApplicationDataTypeGetCompiledInvalidValueWrapper(handle, out rInvalidValue);
		}

		#endregion

		#region IsAutosarStructArrayType-API

		/// <summary>
		/// This method checks whether the type represented 
		/// by the ApplicationDataType is AutosarStructArray.
		/// </summary>
		/// <returns>Result <b>True</b> indicates that the type is AutosarStructArray otherwise
		/// the result is <b>False</b>.</returns>
		public bool IsAutosarStructArrayType()
		{
			// This reads the one-byte native result.
			return ApplicationDataTypeIsAutosarStructArrayTypeWrapper(handle);
		}

		#endregion

		#region IsRecursiveType-API

		/// <summary>
		/// This method provides information whether the ApplicationDataType represents a
		/// recursive type (i.e. <see cref="ApplicationDataTypeKindEnum">kind</see> is 'recursive').
		/// </summary>
		/// <returns>Result <b>True</b> indicates that the type is recursive otherwise
		/// the result is <b>False</b>.</returns>
		public bool IsRecursiveType()
		{
			// This reads the one-byte native result.
			return ApplicationDataTypeIsRecursiveTypeWrapper(handle);
		}

		#endregion

		#region IsCompositePrimitiveType-API

		/// <summary>
		/// This method provides information whether the ApplicationDataType or any of its children (if any) 
		/// is composite. Composite means, that the <i>Kind</i> of any of the types is not set to 
		/// '<i>command</i>' or '<i>typedef</i>' AND the <i>PrimitiveType</i> is not set.
		/// </summary>
		/// <returns>Result <b>True</b> indicates that the type is composite otherwise
		/// the result is <b>False</b>.</returns>
		public bool IsCompositePrimitiveType()
		{
			// The native side evaluates this object and its children together, so the result can
			// change when only a child changes.
			return ApplicationDataTypeIsCompositePrimitiveTypeWrapper(handle);
		}

		#endregion

		#endregion

		#region Further API functions

		#region AddDefaultChildren-API

		/// <summary>
		/// Adds all 'non-meta' children of type ('standard' children as well as 'non-standard' children) (in accordance with the TargetLink Data Dictionary Meta Model
		/// and activated add-ons) and sets them to default, but does not set the default for the current object.
		/// </summary>
		/// <returns><b>dsError_NoError</b> for OK or <b>dsError_OutOfMemory</b> if the DD is corrupted.</returns>
		public override ushort AddDefaultChildren()
		{
			// This overrides the base version so the native routine for this kind is called; it
			// does not reset this object's own properties.
			return ApplicationDataTypeAddDefaultChildrenWrapper(handle);
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Creates and returns an <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object and
		/// inserts it  as a child with the name pObjectName into the DD object hDDParent.
		/// </summary>
		/// <param name="pObjectName">Contains the new name of the new <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object.
		/// Must be unique by the value of the property <i>Name</i> at all
		/// other DD objects of its parent.</param>
		/// <param name="hDDParent">Contains the handle of the parent object to which the new
		/// <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object refers (as a child, hierarchical).</param>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, <b>dsError_CreateFailed</b> if the object could
		/// not be created, or <b>dsError_NameNotUnique</b> if name of the object is not
		/// unique by the value of the property <i>Name</i> within the parent object.</param>
		/// <param name="bSetSubItemsToDefault">If 'True', adds the 'standard childrens' to the newly
		/// created object and set them to default (no 'meta' childrens and not defaults for newly created object).
		/// If 'False', no childrens are added.</param>
		public ApplicationDataType(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// Errors are reported only through wErrorCode; the instance is constructed even when
			// creation fails, so check the code before using it.
			handle = ApplicationDataTypeApplicationDataTypeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Sets the handle of the already existing
		/// <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object hDDObject within the
		/// DD to the new instance of the object.
		/// </summary>
		/// <param name="hDDObject">Contains the handle of the <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see>
		/// object to which the new object shall refer.</param>
		public ApplicationDataType(uint hDDObject)
		{
			// The native side produces a new pointer for the existing handle; no error code is
			// available from this constructor.
			handle = ApplicationDataTypeApplicationDataTypeSecondWrapper( hDDObject);
		}

		/// <summary>
		/// Determines the default <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object
		/// and sets the handle of the default object to the newly created instance of the object.
		/// </summary>
		public ApplicationDataType()
		{
			// The instance refers to the default object, so changes through it affect that
			// default.
			handle = ApplicationDataTypeApplicationDataTypeDefaultWrapper();
		}

		/// <summary>
		/// Sets the handle of the instance to the corresponding <i>DOB</i> object handle.
		/// </summary>
		/// <param name="DOB">Handle of the <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object
		/// to which the new object shall refer.</param>
		public ApplicationDataType(ApplicationDataType DOB) 
		{
			// A null DOB throws NullReferenceException here, before any native call, because its
			// handle field is read directly.
			handle = ApplicationDataTypeApplicationDataTypeThirdWrapper( DOB.handle);
		}

		/// <summary>
		/// Determines the <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object within the
		/// DD referred by the path <i>pPath</i> relative to the select root, the <i>pPath</i>.
		/// </summary>
		/// <param name="pPath">Contains the path to the <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object relative to the select root.</param>
		/// <param name="wErrorCode">Returns the error code <b>dsError_NoError</b> for OK,
		/// <b>dsError_OutOfMemory</b> if the DD is corrupted, or <b>dsError_ObjectNotFound</b>
		/// if the object cannot be found within the select root via the path <i>pPath</i>.</param>
		public ApplicationDataType(string pPath, ref ushort wErrorCode) 
		{
			// When the path is not found, the instance still exists and only wErrorCode shows the
			// failure.
			handle = ApplicationDataTypeApplicationDataTypeFourthWrapper(pPath, out wErrorCode);
		}

		#endregion

		/// <summary>
		/// Method to get the object kind of this
		/// <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see> object. 
		/// </summary>
		/// <returns>Returns <see cref="ObjectKindEnum.ApplicationDataType">ApplicationDataType</see>.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This returns a constant, so it never queries the native object and is correct even
			// for an instance whose construction failed.
			return ObjectKindEnum.ApplicationDataType;
		}
	}
}
