using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Description of Data Receiver Component Specifications
	///
	/// You can find more information in "TargetLink API and Scripting Guide"
	/// </summary>
	public class DataReceiverComSpec : DDObject
	{
		#region Native wrapper imports

		/// <summary>
		/// The handle overload takes a raw dictionary handle. Whether it names a data element is
		/// not checked on the managed side.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		/// <summary>
		/// Paths are sent as wide strings through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// Reference paths are read back through CharMarshaler, but they are written through
		/// WcharMarshaler. Each marshaler must match the native string width of its own function,
		/// so do not align them without checking the native side.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Returns the target handle directly, with the status in wErrorCode. The handle is only
		/// meaningful when the status is zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetAliveTimeoutScalarWrapper(IntPtr pDob, Double v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetAliveTimeoutScalarWrapper(IntPtr pDob, out Double v);

		/// <summary>
		/// Despite "String" in the native name, the enum is passed by its underlying integer value.
		/// Renumbering HandleInvalidEnum would change what the native side stores.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetHandleInvalidStringWrapper(IntPtr pDob, HandleInvalidEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetHandleInvalidStringWrapper(IntPtr pDob, out HandleInvalidEnum enumValue);

		/// <summary>
		/// The bool parameters have no MarshalAs and use the default four-byte BOOL marshaling,
		/// unlike the bool return values, which are marked I1.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetHandleDataStatusWrapper(IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetHandleDataStatusWrapper(IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetInitValueRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetInitValueRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetInitValueRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// Uses the narrow CharMarshaler for the returned path, like the other reference-path
		/// getters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetInitValueRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetResyncTimeScalarWrapper(IntPtr pDob, Double v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetResyncTimeScalarWrapper(IntPtr pDob, out Double v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetStatusSignalLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// Label getters use WcharMarshaler, unlike the reference-path getters, which use
		/// CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetStatusSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetTransformerErrorSignalLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetTransformerErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// The enum crosses as an integer, so OutOfRangeBehaviourEnum values must stay in step with
		/// the native definition.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetOutOfRangeBehaviourStringWrapper(IntPtr pDob, OutOfRangeBehaviourEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetOutOfRangeBehaviourStringWrapper(IntPtr pDob, out OutOfRangeBehaviourEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetUseEndToEndProtectionWrapper(IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetUseEndToEndProtectionWrapper(IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetEnableUpdateWrapper(IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetEnableUpdateWrapper(IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetEnableNeverReceivedWrapper(IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetEnableNeverReceivedWrapper(IntPtr pDob, out bool b);

		/// <summary>
		/// The enum crosses as an integer, so TimeoutBehaviourEnum values must stay in step with
		/// the native definition.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetTimeoutBehaviourStringWrapper(IntPtr pDob, TimeoutBehaviourEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetTimeoutBehaviourStringWrapper(IntPtr pDob, out TimeoutBehaviourEnum enumValue);

		/// <summary>
		/// The enum crosses as an integer, so OutOfRangeStatusEnum values must stay in step with
		/// the native definition.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetOutOfRangeStatusStringWrapper(IntPtr pDob, OutOfRangeStatusEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetOutOfRangeStatusStringWrapper(IntPtr pDob, out OutOfRangeStatusEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetMaxDeltaCounterInitScalarWrapper(IntPtr pDob, UInt32 v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetMaxDeltaCounterInitScalarWrapper(IntPtr pDob, out UInt32 v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecCreateFilterNameWrapper(IntPtr pDob);

		/// <summary>
		/// Returns the handle directly, with the status in wErrorCode. Callers check the status
		/// before wrapping the handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetFilterHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// The native function returns a one-byte bool, so the return must be marshaled as I1.
		/// Without it the marshaler reads a four-byte BOOL and can pick up stray upper bytes,
		/// making false read as true. Keep this attribute on every bool-returning import below.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecHasFilterWrapper(IntPtr pDob);

		/// <summary>
		/// Sets the property to its empty state, which is distinct from any scalar value, including
		/// zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataToEmptyWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataScalarWrapper(IntPtr pDob, UInt32 v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetMaxNumOfNoNewOrRepeatedDataScalarWrapper(IntPtr pDob, out UInt32 v);

		/// <summary>
		/// Sets the property to its empty state, which is distinct from any scalar value, including
		/// zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetSyncCounterInitToEmptyWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetSyncCounterInitScalarWrapper(IntPtr pDob, UInt32 v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetSyncCounterInitScalarWrapper(IntPtr pDob, out UInt32 v);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetTimeoutSubstitutionValueRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetTimeoutSubstitutionValueRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetTimeoutSubstitutionValueRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// Uses the narrow CharMarshaler for the returned path, like the other reference-path
		/// getters.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetTimeoutSubstitutionValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetTimeoutSubstitutionValueRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetSimulationValueSourceWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecSetSimulationValueDestinationWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Each call returns the handle of a newly added child. The handle is only valid when
		/// wErrorCode is zero.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecAddNetworkRepresentationNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecCreateNetworkRepresentationsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetNetworkRepresentationsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Returns a one-byte bool like the other Has imports, so the I1 return marshaling must
		/// stay.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecHasNetworkRepresentationsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecAddEndToEndTransformationComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecAddUserDefinedTransformationComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecCreateTransformationComSpecsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetTransformationComSpecsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Returns a one-byte bool like the other Has imports, so the I1 return marshaling must
		/// stay.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecHasTransformationComSpecsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecCreateReceptionComSpecPropsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32	  DataReceiverComSpecGetReceptionComSpecPropsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		/// <summary>
		/// Returns a one-byte bool like the other Has imports, so the I1 return marshaling must
		/// stay.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecHasReceptionComSpecPropsWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a one-byte bool, so the I1 return marshaling must stay.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecIsStructArrayWrapper(IntPtr pDob);

		/// <summary>
		/// Returns a one-byte bool. The code generation mode is passed as its underlying integer
		/// value, so the managed enum values must match the native ones.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

		/// <summary>
		/// Returns a one-byte bool, so the I1 return marshaling must stay.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

		/// <summary>
		/// The bool result can only be relied on when wErrorCode comes back as zero. Keep the I1
		/// return marshaling.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool		  DataReceiverComSpecIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16	  DataReceiverComSpecAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// The name is marshaled as an ANSI LPStr, while the path constructor goes through
		/// WcharMarshaler. Object names are therefore limited to what the ANSI code page can carry.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr		  DataReceiverComSpecDataReceiverComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr	  DataReceiverComSpecDataReceiverComSpecSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr	  DataReceiverComSpecDataReceiverComSpecDefaultWrapper();

		/// <summary>
		/// Takes the native pointer of the source object. The source must already be constructed.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr	  DataReceiverComSpecDataReceiverComSpecThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr	  DataReceiverComSpecDataReceiverComSpecFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

		#endregion

		#region Convenience methods

		/// <summary>
		/// Sets the reference to a data element. Invalid values are not rejected.
		/// </summary>
		///
		/// <param name="hDDObject">The handle to the data element.
		/// Typically, such handle is returned when creating a new object or using convenience methods
		/// such as <see cref="AddChild(string, DDObjectKindEnum, out UInt16, Int32, Int32)"/>.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetDataElementRef(UInt32 hDDObject)
		{
			return DataReceiverComSpecSetDataElementRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the reference to a data element. Invalid paths are not rejected.
		/// </summary>
		///
		/// <param name="pRefPath">The path reference. Starts always with a slash for a data element.
		/// Example: /Data/Functional Variants/Piece_Of_Data </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetDataElementRef(string pRefPath)
		{
			return DataReceiverComSpecSetDataElementRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Gets the reference to a data element.
		/// </summary>
		///
		/// <param name="hDDObject">The handle to the data element
		/// The handle to the item.
		/// </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetDataElementRef(ref UInt32 hDDObject)
		{
			// The native side treats this as an out parameter, so whatever the caller passes in is
			// ignored and overwritten.
			return DataReceiverComSpecGetDataElementRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Gets the reference to a data element.
		/// </summary>
		///
		/// <param name="pRefPath">The path reference. Starts always with a slash for a data element.
		/// Example: /Data/Functional Variants/Piece_Of_Data </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetDataElementRef(ref string pRefPath)
		{
			// The incoming string is ignored. The native side always assigns the result, through
			// the narrow CharMarshaler.
			return DataReceiverComSpecGetDataElementRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// The target of the reference to a data element. 
		/// If this value cannot be resolved, a null reference is returned.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="DataElement"/> object.</returns>
		public DataElement GetDataElementRefTarget(ref UInt16 wErrorCode)
		{
			// The returned handle is only wrapped when the status is zero. Any nonzero status,
			// including a warning, yields null.
			UInt32 hDO = DataReceiverComSpecGetDataElementRefTargetWrapper(handle, out wErrorCode);

			// Only an exact zero counts as success here. Every other DDError value makes the
			// method return null, even if a handle came back.
			if (wErrorCode == 0)
			{
				// Wraps the resolved handle in a new DataElement. Each call creates a fresh
				// wrapper.
				return new DataElement(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Sets the alive timeout to a scalar value.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetAliveTimeout(Double v)
		{
			return DataReceiverComSpecSetAliveTimeoutScalarWrapper(handle, v);
		}

		/// <summary>
		/// Gets the scalar value of the alive timeout.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetAliveTimeout(ref Double v)
		{
			// The native side writes v unconditionally as an out parameter, so the caller's prior
			// value is lost even on failure.
			return DataReceiverComSpecGetAliveTimeoutScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Sets the strategy for handling invalid data values as a string value.
		/// </summary>
		///
		/// <param name="enumValue">The handling strategy.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetHandleInvalid(HandleInvalidEnum enumValue)
		{
			// Although the summary speaks of a string value, the enum is passed as its integer
			// value.
			return DataReceiverComSpecSetHandleInvalidStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Gets the strategy for handling invalid data values as a string value.
		/// </summary>
		///
		/// <param name="enumValue">The handling strategy.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetHandleInvalid(ref HandleInvalidEnum enumValue)
		{
			// The result overwrites enumValue regardless of the returned status. Check the status
			// before using the value.
			return DataReceiverComSpecGetHandleInvalidStringWrapper(handle, out enumValue);
		}

		/// <summary>
		/// Sets the handling of status information.
		/// </summary>
		///
		/// <param name="b">If true, status information is used and error signal output is available,
		/// otherwise it is not used.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetHandleDataStatus(bool b)
		{
			return DataReceiverComSpecSetHandleDataStatusWrapper(handle, b);
		}

		/// <summary>
		/// Gets the handling of status information.
		/// </summary>
		///
		/// <param name="b">If true, status information is used and error signal output is available,
		/// otherwise it is not used.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetHandleDataStatus(ref bool b)
		{
			// b is overwritten even if the call fails. Read it only when the status is zero.
			return DataReceiverComSpecGetHandleDataStatusWrapper(handle, out b);
		}

		/// <summary>
		/// Sets the reference to the initialization value. Invalid values are not rejected.
		/// </summary>
		///
		/// <param name="hDDObject">The handle to the variable.
		/// Typically, such handle is returned when creating a new object or using convenience methods
		/// such as <see cref="AddChild(string, DDObjectKindEnum, out UInt16, Int32, Int32)"/>.</param>
		///
		/// <returns> The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetInitValueRef(UInt32 hDDObject)
		{
			return DataReceiverComSpecSetInitValueRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the reference to the initialization value. Invalid paths are not rejected.
		/// </summary>
		///
		/// <param name="pRefPath"> The path reference. Starts always at a data dictionary.
		/// Example: /Data/C_Functional_ASW/C_Function1/CalculatedValue1 </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetInitValueRef(string pRefPath)
		{
			return DataReceiverComSpecSetInitValueRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Gets the reference to the initialization value.
		/// </summary>
		///
		/// <param name="hDDObject"> The handle to the variable.
		/// </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetInitValueRef(ref UInt32 hDDObject)
		{
			// The caller's handle value is ignored and replaced. It is meaningful only with a zero
			// status.
			return DataReceiverComSpecGetInitValueRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Gets the reference to the initialization value.
		/// </summary>
		///
		/// <param name="pRefPath">The path to the variable. Starts always with dictionary entry (C_Functional_ASW).
		/// Example: /Data/C_Functional_ASW/C_Function1/CalculatedValue1 </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetInitValueRef(ref string pRefPath)
		{
			// The incoming path is ignored and replaced with the narrow-string result.
			return DataReceiverComSpecGetInitValueRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// The target of the reference to the initialization value. 
		/// If this value cannot be resolved, a null reference is returned.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="Variable"/> object.</returns>
		public Variable GetInitValueRefTarget(ref UInt16 wErrorCode)
		{
			// Same pattern as the data element target: a handle is only trusted when the status is
			// zero.
			UInt32 hDO = DataReceiverComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);

			// Any nonzero status returns null, so callers must inspect wErrorCode to tell "unset"
			// from "unresolvable".
			if (wErrorCode == 0)
			{
				// The target is wrapped as a Variable. The kind is fixed here, not checked against
				// the handle.
				return new Variable(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Sets the resynchronization period to a scalar value.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetResyncTime(Double v)
		{
			return DataReceiverComSpecSetResyncTimeScalarWrapper(handle, v);
		}

		/// <summary>
		/// Gets the scalar value of the resynchronization period.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetResyncTime(ref Double v)
		{
			// v is written whatever the status is. Use it only on success.
			return DataReceiverComSpecGetResyncTimeScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Sets the label for the signal output generated by the status information evaluator.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetStatusSignalLabel(string pString)
		{
			return DataReceiverComSpecSetStatusSignalLabelWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the label for the signal output generated by the status information evaluator.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetStatusSignalLabel(ref string pString)
		{
			// The label comes back through WcharMarshaler, which differs from the reference-path
			// getters.
			return DataReceiverComSpecGetStatusSignalLabelWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the label for the signal output generated by the transformer.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetTransformerErrorSignalLabel(string pString)
		{
			return DataReceiverComSpecSetTransformerErrorSignalLabelWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the label for the signal output generated by the transformer.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetTransformerErrorSignalLabel(ref string pString)
		{
			return DataReceiverComSpecGetTransformerErrorSignalLabelWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the behavior for the case when a value is out of range as a string value.
		/// </summary>
		///
		/// <param name="enumValue">The strategy.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetOutOfRangeBehaviour(OutOfRangeBehaviourEnum enumValue)
		{
			return DataReceiverComSpecSetOutOfRangeBehaviourStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Gets the behavior for the case when a value is out of range as a string value.
		/// </summary>
		///
		/// <param name="enumValue">The strategy.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetOutOfRangeBehaviour(ref OutOfRangeBehaviourEnum enumValue)
		{
			// enumValue is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetOutOfRangeBehaviourStringWrapper(handle, out enumValue);
		}

		/// <summary>
		/// Sets the flag to specify if end to end protection should be enabled (true) or not (false).
		/// </summary>
		///
		/// <param name="b">The flag value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetUseEndToEndProtection(bool b)
		{
			return DataReceiverComSpecSetUseEndToEndProtectionWrapper(handle, b);
		}

		/// <summary>
		/// Gets the flag to specify if end to end protection is enabled (true) or not (false).
		/// </summary>
		///
		/// <param name="b">The flag value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetUseEndToEndProtection(ref bool b)
		{
			return DataReceiverComSpecGetUseEndToEndProtectionWrapper(handle, out b);
		}

		/// <summary>
		/// Sets the flag to only process changed received signal values.
		/// </summary>
		///
		/// <param name="b">The flag value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetEnableUpdate(bool b)
		{
			return DataReceiverComSpecSetEnableUpdateWrapper(handle, b);
		}

		/// <summary>
		/// Gets the flag to specify whether only changed received signal values should be processed or not.
		/// </summary>
		///
		/// <param name="b">The flag value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetEnableUpdate(ref bool b)
		{
			return DataReceiverComSpecGetEnableUpdateWrapper(handle, out b);
		}

		/// <summary>
		/// Sets the flag to specify if special handling of function call scheduling should be enabled
		/// in the case no data was ever received.
		/// </summary>
		///
		/// <param name="b">The flag value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetEnableNeverReceived(bool b)
		{
			return DataReceiverComSpecSetEnableNeverReceivedWrapper(handle, b);
		}

		/// <summary>
		/// Gets the behavior for the case when the flag to specify if special handling of function
		/// call scheduling is enabled in the case no data was ever received (enabled) or not (disabled) as a string value.
		/// </summary>
		///
		/// <param name="b">The flag value</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetEnableNeverReceived(ref bool b)
		{
			return DataReceiverComSpecGetEnableNeverReceivedWrapper(handle, out b);
		}

		/// <summary>
		/// Sets the substitution strategy.
		/// </summary>
		///
		/// <param name="enumValue">The strategy.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetTimeoutBehaviour(TimeoutBehaviourEnum enumValue)
		{
			return DataReceiverComSpecSetTimeoutBehaviourStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Gets the substitution strategy.
		/// </summary>
		///
		/// <param name="enumValue">The strategy.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetTimeoutBehaviour(ref TimeoutBehaviourEnum enumValue)
		{
			// enumValue is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetTimeoutBehaviourStringWrapper(handle, out enumValue);
		}

		/// <summary>
		/// Sets the settings applied when a value is out of range.
		/// </summary>
		///
		/// <param name="enumValue">The behavior.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetOutOfRangeStatus(OutOfRangeStatusEnum enumValue)
		{
			return DataReceiverComSpecSetOutOfRangeStatusStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// Gets the settings applied when a value is out of range.
		/// </summary>
		///
		/// <param name="enumValue">The behavior.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetOutOfRangeStatus(ref OutOfRangeStatusEnum enumValue)
		{
			// enumValue is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetOutOfRangeStatusStringWrapper(handle, out enumValue);
		}

		/// <summary>
		/// Sets the initial maximum allowed delta for the counter.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetMaxDeltaCounterInit(UInt32 v)
		{
			return DataReceiverComSpecSetMaxDeltaCounterInitScalarWrapper(handle, v);
		}

		/// <summary>
		/// Gets the initial maximum allowed delta for the counter.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetMaxDeltaCounterInit(ref UInt32 v)
		{
			// v is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetMaxDeltaCounterInitScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Create a filter.
		/// </summary>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 CreateFilter()
		{
			// Creates the filter child. Use HasFilter to tell whether one already exists.
			return DataReceiverComSpecCreateFilterNameWrapper(handle);
		}

		/// <summary>
		///  Gets the parameter filter.
		///  
		/// Note that the default returns an instance of a <see cref="DataFilter"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="DataFilter"/> object.</returns>
		public DataFilter GetFilter(ref UInt16 wErrorCode)
		{
			// The filter handle is only meaningful when wErrorCode is zero.
			UInt32 hDO = DataReceiverComSpecGetFilterHandleWrapper(handle, out wErrorCode);

			// A nonzero status, such as when no filter exists yet, makes this return null instead
			// of throwing.
			if (wErrorCode == 0)
			{
				// A new DataFilter wrapper is built on every successful call.
				return new DataFilter(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		///  Checks if a filter is present.
		/// </summary>
		///
		/// <returns>True, if a filter exists, otherwise false.</returns>
		public bool HasFilter()
		{
			// Answers presence without a status code, so it cannot report a failed lookup
			// separately from absence.
			return DataReceiverComSpecHasFilterWrapper(handle);
		}

		/// <summary>
		/// Set infinite amount of data without update at a function call to be redefined as empty data.
		/// </summary>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetMaxNumOfNoNewOrRepeatedDataToEmpty()
		{
			// This is the "empty" state, set by its own native call, and it differs from
			// SetMaxNumOfNoNewOrRepeatedData(0).
			return DataReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataToEmptyWrapper(handle);
		}

		/// <summary>
		/// Sets the amount of data without update at a function call to be redefined as empty data
		/// to a scalar value.
		/// </summary>
		///
		/// <param name="v">The amount.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetMaxNumOfNoNewOrRepeatedData(UInt32 v)
		{
			// Zero is passed through as a real scalar value. To clear the property, use the
			// ToEmpty variant.
			return DataReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataScalarWrapper(handle, v);
		}

		/// <summary>
		/// Gets the scalar value of the amount of data without update at a function call to be redefined as empty data.
		/// </summary>
		///
		/// <param name="v">The amount.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetMaxNumOfNoNewOrRepeatedData(ref UInt32 v)
		{
			// v is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetMaxNumOfNoNewOrRepeatedDataScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Sets the initial maximum allowed synchronization counter to an infinite number.
		/// </summary>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetSyncCounterInitToEmpty()
		{
			// The empty state has its own call. Passing any number to SetSyncCounterInit cannot
			// produce it.
			return DataReceiverComSpecSetSyncCounterInitToEmptyWrapper(handle);
		}

		/// <summary>
		/// Sets the initial maximum allowed synchronization counter to a scalar value.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetSyncCounterInit(UInt32 v)
		{
			// Zero is stored as a scalar. It does not reset the property to empty.
			return DataReceiverComSpecSetSyncCounterInitScalarWrapper(handle, v);
		}

		/// <summary>
		/// Gets the scalar value of the initial maximum allowed synchronization counter.
		/// </summary>
		///
		/// <param name="v">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetSyncCounterInit(ref UInt32 v)
		{
			// v is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetSyncCounterInitScalarWrapper(handle, out v);
		}

		/// <summary>
		/// Sets the reference to the constant to be substituted in the case of a timeout. Invalid values are not rejected.
		/// </summary>
		///
		/// <param name="hDDObject">The handle to the variable.
		/// Typically, such handle is returned when creating a new object or using convenience methods
		/// such as <see cref="AddChild(string, DDObjectKindEnum, out UInt16, Int32, Int32)"/>.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetTimeoutSubstitutionValueRef(UInt32 hDDObject)
		{
			return DataReceiverComSpecSetTimeoutSubstitutionValueRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sets the reference to the constant to be substituted in the case of a timeout. Invalid paths are not rejected.
		/// </summary>
		///
		/// <param name="pRefPath"> The path reference. Starts always with a data dictionary.
		/// Example: /Data/C_Functional_ASW/GlobalData/Constants/Constant</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetTimeoutSubstitutionValueRef(string pRefPath)
		{
			return DataReceiverComSpecSetTimeoutSubstitutionValueRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Gets the reference to the constant to be substituted in the case of a timeout.
		/// </summary>
		///
		/// <param name="hDDObject">The handle to the variable
		/// The handle to the item.
		/// </param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetTimeoutSubstitutionValueRef(ref UInt32 hDDObject)
		{
			// The incoming handle is ignored and replaced by the native result.
			return DataReceiverComSpecGetTimeoutSubstitutionValueRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Gets the reference to the constant to be substituted in the case of a timeout.
		/// </summary>
		///
		/// <param name="pRefPath">The path reference. Starts always with a data dictionary entry.
		/// Example: /Data/C_Functional_ASW/GlobalData/Constants/Constant</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetTimeoutSubstitutionValueRef(ref string pRefPath)
		{
			// The incoming path is ignored and replaced by the narrow-string result.
			return DataReceiverComSpecGetTimeoutSubstitutionValueRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// The target of the reference to the constant to be substituted in the case of a timeout. 
		/// If this value cannot be resolved, a null reference is returned. 
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="Variable"/> object.</returns>
		public Variable GetTimeoutSubstitutionValueRefTarget(ref UInt16 wErrorCode)
		{
			// The handle is only trusted when wErrorCode is zero.
			UInt32 hDO = DataReceiverComSpecGetTimeoutSubstitutionValueRefTargetWrapper(handle, out wErrorCode);

			// Any nonzero status yields null, so the caller must read wErrorCode to learn why.
			if (wErrorCode == 0)
			{
				// The target is always wrapped as a Variable. Its kind is not checked here.
				return new Variable(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Sets the source when creating a simulation model reading the input value from a file.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetSimulationValueSource(string pString)
		{
			return DataReceiverComSpecSetSimulationValueSourceWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the source when creating a simulation model reading the input value from a file.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetSimulationValueSource(ref string pString)
		{
			// pString is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetSimulationValueSourceWrapper(handle, out pString);
		}

		/// <summary>
		/// Sets the destination when creating a simulation model writing the output value into a file.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 SetSimulationValueDestination(string pString)
		{
			return DataReceiverComSpecSetSimulationValueDestinationWrapper(handle, pString);
		}

		/// <summary>
		/// Gets the destination when creating a simulation model writing the output value into a file.
		/// </summary>
		///
		/// <param name="pString">The value.</param>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 GetSimulationValueDestination(ref string pString)
		{
			// pString is overwritten on every call. Check the status first.
			return DataReceiverComSpecGetSimulationValueDestinationWrapper(handle, out pString);
		}

		/// <summary>
		/// Adds a new network representation child instance.
		///
		/// Note that the default returns an instance of a <see cref="NetworkRepresentation"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns> An instance of a <see cref="NetworkRepresentation"/> object,
		/// otherwise null if the operation fails.</returns>
		public NetworkRepresentation AddNetworkRepresentation(ref UInt16 wErrorCode)
		{
			// Each call adds another child, so calling this twice produces two network
			// representations.
			UInt32 hDO = DataReceiverComSpecAddNetworkRepresentationNameWrapper(handle, out wErrorCode);

			// On failure the new handle is discarded and null is returned. wErrorCode carries the
			// reason.
			if (wErrorCode == 0)
			{
				return new NetworkRepresentation(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Creates a network representation child.
		/// </summary>
		///
		/// <returns> The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 CreateNetworkRepresentations()
		{
			// Creates the container child that AddNetworkRepresentation adds to.
			// HasNetworkRepresentations reports whether it exists.
			return DataReceiverComSpecCreateNetworkRepresentationsNameWrapper(handle);
		}

		/// <summary>
		/// Gets the network representation object.
		///
		/// Note that the default returns an instance of a <see cref="DDObject"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="DDObject"/> object.</returns>
		public DDObject GetNetworkRepresentations(ref UInt16 wErrorCode)
		{
			// The handle is only meaningful when wErrorCode is zero.
			UInt32 hDO = DataReceiverComSpecGetNetworkRepresentationsHandleWrapper(handle, out wErrorCode);

			if (wErrorCode == 0)
			{
				// The container is exposed as a plain DDObject, with no specific kind, so callers
				// needing more must wrap the handle themselves.
				return new DDObject(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		///  Checks if a network representation is present.
		/// </summary>
		///
		/// <returns>True, if a network representation exists, otherwise false.</returns>
		public bool HasNetworkRepresentations()
		{
			// Reports presence only, with no status code.
			return DataReceiverComSpecHasNetworkRepresentationsWrapper(handle);
		}

		/// <summary>
		/// Adds a new end-to-end transformation child instance.
		///
		/// Note that the default returns an instance of a <see cref="EndToEndTransformationComSpec"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="EndToEndTransformationComSpec"/> object,
		/// otherwise null if the operation fails.</returns>
		public EndToEndTransformationComSpec AddEndToEndTransformationComSpec(ref UInt16 wErrorCode)
		{
			// Each successful call adds a new child. Repeated calls accumulate children.
			UInt32 hDO = DataReceiverComSpecAddEndToEndTransformationComSpecNameWrapper(handle, out wErrorCode);

			// On a nonzero status the handle is dropped and null is returned.
			if (wErrorCode == 0)
			{
				return new EndToEndTransformationComSpec(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Adds a new user-defined transformation child instance.
		///
		/// Note that the default returns an instance of a <see cref="UserDefinedTransformationComSpec"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="UserDefinedTransformationComSpec"/> object,
		/// otherwise null if the operation fails.</returns>
		public UserDefinedTransformationComSpec AddUserDefinedTransformationComSpec(ref UInt16 wErrorCode)
		{
			// Each successful call adds a new child. Repeated calls accumulate children.
			UInt32 hDO = DataReceiverComSpecAddUserDefinedTransformationComSpecNameWrapper(handle, out wErrorCode);

			// On a nonzero status the handle is dropped and null is returned.
			if (wErrorCode == 0)
			{
				return new UserDefinedTransformationComSpec(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Creates a Transformation Component Specifications child.
		/// </summary>
		///
		/// <returns> The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 CreateTransformationComSpecs()
		{
			// Creates the container for transformation children. Use HasTransformationComSpecs to
			// check for it first.
			return DataReceiverComSpecCreateTransformationComSpecsNameWrapper(handle);
		}

		/// <summary>
		/// Gets the transformation object.
		///
		/// Note that the default returns an instance of a <see cref="DDObject"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="DDObject"/> object.</returns>
		public DDObject GetTransformationComSpecs(ref UInt16 wErrorCode)
		{
			// The handle is only meaningful when wErrorCode is zero.
			UInt32 hDO = DataReceiverComSpecGetTransformationComSpecsHandleWrapper(handle, out wErrorCode);

			if (wErrorCode == 0)
			{
				// Returned as a generic DDObject, like the network representation container.
				return new DDObject(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		///  Checks if a transformation is present.
		/// </summary>
		///
		/// <returns>True, if a transformation exists, otherwise false.</returns>
		public bool HasTransformationComSpecs()
		{
			return DataReceiverComSpecHasTransformationComSpecsWrapper(handle);
		}

		/// <summary>
		/// Creates a reception component specific properties child.
		/// </summary>
		///
		/// <returns> The status of the operation, one of the <see cref="DDError"/> values.</returns>
		public UInt16 CreateReceptionComSpecProps()
		{
			// Creates the child. GetReceptionComSpecProps returns null until it exists, or on any
			// other nonzero status.
			return DataReceiverComSpecCreateReceptionComSpecPropsNameWrapper(handle);
		}

		/// <summary>
		/// Gets the reception component specific properties object.
		///
		/// Note that the default returns an instance of a <see cref="ReceptionComSpecProps"/> object.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>An instance of a <see cref="ReceptionComSpecProps"/> object.</returns>
		public ReceptionComSpecProps GetReceptionComSpecProps(ref UInt16 wErrorCode)
		{
			// The handle is only meaningful when wErrorCode is zero.
			UInt32 hDO = DataReceiverComSpecGetReceptionComSpecPropsHandleWrapper(handle, out wErrorCode);

			if (wErrorCode == 0)
			{
				// The handle is wrapped as ReceptionComSpecProps without checking its kind.
				return new ReceptionComSpecProps(hDO);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		///  Checks if reception component specific properties is present.
		/// </summary>
		///
		/// <returns>True, if reception component specific properties exists, otherwise false.</returns>
		public bool HasReceptionComSpecProps()
		{
			return DataReceiverComSpecHasReceptionComSpecPropsWrapper(handle);
		}

		/// <summary>
		/// Tests if DataReceiverComSpec is a struct array.
		/// </summary>
		///
		/// <returns>True, if is a struct array, otherwise false.</returns>
		public bool IsStructArray()
		{
			return DataReceiverComSpecIsStructArrayWrapper(handle);
		}

		/// <summary>
		/// Check for exclusion from code generation due to error.
		/// </summary>
		///
		/// <param name = "eCodeGenerationMode"> The mode in which a code generation exclusion was set.</param>
		///
		/// <returns>True, if excluded, otherwise false.</returns>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// This overload checks exclusion for one mode only. The parameterless overload covers
			// any error.
			return DataReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
		}

		/// <summary>
		/// Check for exclusion from code generation due to any error. 
		/// </summary>
		///
		/// <returns>True, if excluded, otherwise false.</returns>
		public bool IsExcludedFromCodeGeneration()
		{
			return DataReceiverComSpecIsExcludedFromCodeGenerationWrapper(handle);
		}

		/// <summary>
		/// Tests if the data element is an array of structs.
		/// </summary>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		///
		/// <returns>True, if it is an array of structs, otherwise false.</returns>
		public bool IsArrayOfStruct(ref UInt16 wErrorCode)
		{
			// The bool answer is only meaningful when wErrorCode is zero. A failed call can still
			// return false.
			return DataReceiverComSpecIsArrayOfStructWrapper(handle, out wErrorCode);
		}

		/// <summary>
		/// Add mandatory children to enable full functionality
		/// and consistency. Mandatory children will be added according to their default parameters
		/// as specified in the dictionary definition file.
		/// </summary>
		///
		/// <returns>The status of the operation, one of the <see cref="DDError"/> values. For successful
		/// operation return sEmpty otherwise an error code.</returns>
		public override UInt16 AddDefaultChildren()
		{
			// Overrides the base implementation, so the native call specific to this object kind
			// is used.
			return DataReceiverComSpecAddDefaultChildrenWrapper(handle);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor of a persistent instance.
		/// </summary>
		///<param name="pObjectName">
		/// The name of the new object.
		/// </param>
		///<param name="hDDParent">
		/// The handle of the parent object.
		/// </param>
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		/// <param name="bSetSubItemsToDefault">
		/// Specifies whether the sub-items should be created with default values (true) or not (false).</param>
		public DataReceiverComSpec(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// The handle comes from the native call whatever the status is. Callers must check
			// wErrorCode before using the object.
			handle = DataReceiverComSpecDataReceiverComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Constructor from a handle.
		/// </summary>
		/// 
		/// <param name="hDDObject">
		/// The handle of the already existing sif object.
		/// </param>
		public DataReceiverComSpec(UInt32 hDDObject)
		{
			// Wraps an existing dictionary object. No status is returned, so an invalid hDDObject
			// is not reported here.
			handle = DataReceiverComSpecDataReceiverComSpecSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public DataReceiverComSpec()
			: base()
		{
			// The base constructor runs first. This handle then replaces whatever the base may
			// have set.
			handle = DataReceiverComSpecDataReceiverComSpecDefaultWrapper();
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="DOB">
		/// The object to be copied.
		/// </param>
		public DataReceiverComSpec(DataReceiverComSpec DOB)
		{
			// Reads DOB.handle directly, so a null DOB throws NullReferenceException before any
			// native call.
			handle = DataReceiverComSpecDataReceiverComSpecThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Constructor from a path.
		/// <param name="pPath">The path, starting usually from a data dictionary.
		/// Example: /Data/C_Functional_ASW/C_Function1.
		///  which leads to a data dictionary with 'Data' at the second level.
		/// </param>
		///
		/// <param name="wErrorCode">
		/// The status of the operation, one of the <see cref="DDError"/> values.
		/// </param>
		/// </summary>
		public DataReceiverComSpec(string pPath, ref UInt16 wErrorCode)
		{
			// The path is sent as a wide string. handle is assigned even when wErrorCode reports
			// failure, so check the status before use.
			handle = DataReceiverComSpecDataReceiverComSpecFourthWrapper(pPath, out wErrorCode);
		}

		#endregion

		#region Access methods

		/// <summary>
		/// Gets the object kind of the current instance.
		/// </summary>
		/// 
		/// <returns>Enumeration for the current object kind.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Fixed for this type. It does not query the native object, so it holds even when the
			// handle is invalid.
			return ObjectKindEnum.DataReceiverComSpec;
		}

		#endregion
	}
}
