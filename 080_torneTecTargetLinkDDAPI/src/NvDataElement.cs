using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	///<summary>An instance of NvDataElement corresponds to a nonvolatile data element in the project.</summary>

	public class NvDataElement : DDObject
	{
		#region Method Wrapper (internal)

		///<summary>Calls DD API function NvDataElementSetDescriptionWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pString);

		///<summary>Calls DD API function NvDataElementGetDescriptionWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out String pString);

		///<summary>Calls DD API function NvDataElementSetTypeHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetTypeHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementSetTypeStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetTypeStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pRefPath);

		///<summary>Calls DD API function NvDataElementGetTypeHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetTypeHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementGetTypeStringWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out String pRefPath);

		///<summary>Calls DD API function NvDataElementGetTypeTargetWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetTypeTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementSetWidthToEmptyWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetWidthToEmptyWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementSetWidthScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetWidthScalarWrapper(IntPtr pDob, UInt32 v);

		///<summary>Calls DD API function NvDataElementGetWidthScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetWidthScalarWrapper(IntPtr pDob, out UInt32 v);

		///<summary>Calls DD API function NvDataElementSetWidthVecWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetWidthVecWrapper(IntPtr pDob, [In(),MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.UInt32VectorMarshaler))]UInt32[] pVec);

		///<summary>Calls DD API function NvDataElementGetWidthVecWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.UInt32VectorMarshaler))]out UInt32[] pVec);

		///<summary>Calls DD API function NvDataElementSetMaxToEmptyWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetMaxToEmptyWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementSetMaxScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetMaxScalarWrapper(IntPtr pDob, Double v);

		///<summary>Calls DD API function NvDataElementGetMaxScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetMaxScalarWrapper(IntPtr pDob, out Double v);

		///<summary>Calls DD API function NvDataElementSetMinToEmptyWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetMinToEmptyWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementSetMinScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetMinScalarWrapper(IntPtr pDob, Double v);

		///<summary>Calls DD API function NvDataElementGetMinScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetMinScalarWrapper(IntPtr pDob, out Double v);

		///<summary>Calls DD API function NvDataElementSetConstrLevelStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetConstrLevelStringWrapper(IntPtr pDob, ConstrLevelEnum enumValue);

		///<summary>Calls DD API function NvDataElementGetConstrLevelStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetConstrLevelStringWrapper(IntPtr pDob, out ConstrLevelEnum enumValue);

		///<summary>Calls DD API function NvDataElementSetScalingHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetScalingHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementSetScalingStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetScalingStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pRefPath);

		///<summary>Calls DD API function NvDataElementGetScalingHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetScalingHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementGetScalingStringWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out String pRefPath);

		///<summary>Calls DD API function NvDataElementGetScalingTargetWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetScalingTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementSetStepSizeToEmptyWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetStepSizeToEmptyWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementSetStepSizeScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetStepSizeScalarWrapper(IntPtr pDob, Double v);

		///<summary>Calls DD API function NvDataElementGetStepSizeScalarWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetStepSizeScalarWrapper(IntPtr pDob, out Double v);

		///<summary>Calls DD API function NvDataElementSetLongNameWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pString);

		///<summary>Calls DD API function NvDataElementGetLongNameWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out String pString);

		///<summary>Calls DD API function NvDataElementSetDisplayFormatWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetDisplayFormatWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pString);

		///<summary>Calls DD API function NvDataElementGetDisplayFormatWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out String pString);

		///<summary>Calls DD API function NvDataElementSetApplicationDataTypeRefHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementSetApplicationDataTypeRefStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pRefPath);

		///<summary>Calls DD API function NvDataElementGetApplicationDataTypeRefHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementGetApplicationDataTypeRefStringWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out String pRefPath);

		///<summary>Calls DD API function NvDataElementGetApplicationDataTypeRefTargetWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementSetCalibrationAccessStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);

		///<summary>Calls DD API function NvDataElementGetCalibrationAccessStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);

		///<summary>Calls DD API function NvDataElementSetReduceWriteOperationsWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetReduceWriteOperationsWrapper(IntPtr pDob, Boolean b);

		///<summary>Calls DD API function NvDataElementGetReduceWriteOperationsWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetReduceWriteOperationsWrapper(IntPtr pDob, out Boolean b);

		///<summary>Calls DD API function NvDataElementSetCategoryWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pString);

		///<summary>Calls DD API function NvDataElementGetCategoryWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out String pString);

		///<summary>Calls DD API function NvDataElementSetSwAddrMethodRefHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetSwAddrMethodRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementSetSwAddrMethodRefStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetSwAddrMethodRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pRefPath);

		///<summary>Calls DD API function NvDataElementGetSwAddrMethodRefHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetSwAddrMethodRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementGetSwAddrMethodRefStringWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out String pRefPath);

		///<summary>Calls DD API function NvDataElementGetSwAddrMethodRefTargetWrapper. Wrapper method for TL API.</summary>

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetSwAddrMethodRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementSetUuidWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pString);

		///<summary>Calls DD API function NvDataElementGetUuidWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out String pString);

		///<summary>Calls DD API function NvDataElementAddNvDataElementNameWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementAddNvDataElementNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pNvDataElementName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		///<summary>Calls DD API function NvDataElementCreateComponentsNameWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementCreateComponentsNameWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementGetComponentsHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetComponentsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementHasComponentsWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern Boolean NvDataElementHasComponentsWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementCreateAdminDataNameWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementCreateAdminDataNameWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementGetAdminDataHandleWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementHasAdminDataWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern Boolean NvDataElementHasAdminDataWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementAddUserDataNameWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		///<summary>Calls DD API function NvDataElementSetDisplayPresentationStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);

		///<summary>Calls DD API function NvDataElementGetDisplayPresentationStringWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetDisplayPresentationStringWrapper(IntPtr pDob, out DisplayPresentationEnum enumValue);

		///<summary>Calls DD API function NvDataElementSyncTypeWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementSyncTypeWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);

		///<summary>Calls DD API function NvDataElementGetCompiledScalingTargetWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetCompiledScalingTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementGetApplicationDataTypeComponentWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetApplicationDataTypeComponentWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementGetPrimitiveTypeWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 NvDataElementGetPrimitiveTypeWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementIsStructArrayWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern Boolean NvDataElementIsStructArrayWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementIsExcludedFromCodeGenerationEnumWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern Boolean NvDataElementIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

		///<summary>Calls DD API function NvDataElementIsExcludedFromCodeGenerationWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern Boolean NvDataElementIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementGetTypeBaseTypeWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);

		///<summary>Calls DD API function NvDataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);

		///<summary>Calls DD API function NvDataElementIsArrayOfStructWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return:MarshalAs(UnmanagedType.I1)]
		private static extern Boolean NvDataElementIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);

		///<summary>Calls DD API function NvDataElementGetArrayOfStructTypeWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementGetArrayOfStructTypeWrapper(IntPtr pDob, out Int32 rAosType);

		///<summary>Calls DD API function NvDataElementAddDefaultChildrenWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 NvDataElementAddDefaultChildrenWrapper(IntPtr pDob);

		///<summary>Calls DD API function NvDataElementNvDataElementFirstWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvDataElementNvDataElementFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		///<summary>Calls DD API function NvDataElementNvDataElementSecondWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvDataElementNvDataElementSecondWrapper(UInt32 hDDObject);

		///<summary>Calls DD API function NvDataElementNvDataElementDefaultWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvDataElementNvDataElementDefaultWrapper();

		///<summary>Calls DD API function NvDataElementNvDataElementThirdWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvDataElementNvDataElementThirdWrapper(IntPtr DOB);

		///<summary>Calls DD API function NvDataElementNvDataElementFourthWrapper. Wrapper method for TL API.</summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvDataElementNvDataElementFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler,MarshalTypeRef =typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] String pPath, out UInt16 wErrorCode);
		#endregion

		#region Methods

		///<summary>This function sets the 'Description' attribute at the nonvolatile data element.</summary>
		public UInt16 SetDescription(String pString)
		{
			return NvDataElementSetDescriptionWrapper(this.handle, pString);
		}

		///<summary>This function returns the 'Description' attribute at the nonvolatile data element.</summary>
		public UInt16 GetDescription(ref String pString)
		{
			return NvDataElementGetDescriptionWrapper(this.handle, out pString);
		}

		///<summary>This function sets the 'Type' attribute of the nonvolatile data element by a type object's handle.</summary>
		public UInt16 SetType(UInt32 hDDObject)
		{
			return NvDataElementSetTypeHandleWrapper(this.handle, hDDObject);
		}

		///<summary>This function sets the 'Type' attribute of the nonvolatile data element by the type object's path. The format of pRefPath is described in Referencing.</summary>
		public UInt16 SetType(String pRefPath)
		{
			return NvDataElementSetTypeStringWrapper(this.handle, pRefPath);
		}

		///<summary>This function gets the 'Type' attribute of the nonvolatile data element as the referenced object's handle.</summary>
		public UInt16 GetType(ref UInt32 hDDObject)
		{
			return NvDataElementGetTypeHandleWrapper(this.handle, out hDDObject);
		}

		///<summary>This function gets the 'Type' attribute of the nonvolatile data element as the path of the referenced object. The format of pRefPath is described in Referencing.</summary>

		public UInt16 GetType(ref String pRefPath)
		{
			// The path comes back through the narrow-character marshaler, unlike the setter, which
			// sends a wide-character string, so non-ASCII path text may not round-trip unchanged.
			return NvDataElementGetTypeStringWrapper(this.handle, out pRefPath);
		}

		///<summary>This function gets the 'Type' attribute of the nonvolatile data element as the referenced object.</summary>

		public Typedef GetTypeTarget(ref UInt16 wErrorCode)
		{
			// The target handle is meaningful only when wErrorCode is 0; any nonzero code,
			// including a missing or unresolved reference, makes this return null instead of a
			// Typedef.
			UInt32 t1 = NvDataElementGetTypeTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new Typedef(t1);
			return null;
		}

		///<summary>This function sets the 'Width' attribute of the nonvolatile data element to 'empty'.</summary>
		public UInt16 SetWidthToEmpty()
		{
			return NvDataElementSetWidthToEmptyWrapper(this.handle);
		}

		///<summary>This function sets the 'Width' attribute of the nonvolatile data element to a scalar integer value.</summary>
		public UInt16 SetWidth(UInt32 v)
		{
			return NvDataElementSetWidthScalarWrapper(this.handle, v);
		}

		///<summary>This function gets the 'Width' attribute of the nonvolatile data element, if this attribute contains a scalar integer value.</summary>
		public UInt16 GetWidth(ref UInt32 v)
		{
			// This succeeds only when Width holds a scalar; for a vector width, use the UInt32[]
			// overload.
			return NvDataElementGetWidthScalarWrapper(this.handle, out v);
		}

		///<summary> This function sets the 'Width' attribute of the nonvolatile data element to a vector value. An alternate method of setting a scalar Width, rather than calling SetWidth(UInt32 v), is to supply a 1-element array as input. If the supplied array contains exactly one element, then the attribute 'WidthIsAVector' will be set to '1'. If this function is called with an empty vector, the outcome is the same as calling SetWidthToEmpty().</summary>
		public UInt16 SetWidth(UInt32[] pVec)
		{
			// A 1-element array sets WidthIsAVector to 1 and so differs from SetWidth(UInt32), and
			// an empty array clears the width like SetWidthToEmpty; the array is marshaled in only
			// and is not written back.
			return NvDataElementSetWidthVecWrapper(this.handle, pVec);
		}

		///<summary>This function gets the 'Width' attribute of the nonvolatile data element, if this attribute contains a vector value. According the setting of the attribute 'WidthIsAVector', the returned vector contains a scalar value (when WidthIsAVector = '0') or a list of one (when WidthIsAVector = '1') or more (when WidthIsAVector = '2') values.</summary>
		public UInt16 GetWidth(ref UInt32[] pVec)
		{
			// The vector form covers scalar widths too, for example WidthIsAVector 0 returns a
			// one-element array such as {4}, so this overload reads any width, while GetWidth(ref
			// UInt32) works only for a scalar.
			return NvDataElementGetWidthVecWrapper(this.handle, out pVec);
		}

		///<summary>This function sets the 'Max' attribute of the nonvolatile data element to 'empty'.</summary>
		public UInt16 SetMaxToEmpty()
		{
			return NvDataElementSetMaxToEmptyWrapper(this.handle);
		}

		///<summary>This function sets the 'Max' attribute of the nonvolatile data element to a scalar double value.</summary>
		public UInt16 SetMax(Double v)
		{
			return NvDataElementSetMaxScalarWrapper(this.handle, v);
		}

		///<summary>This function gets the 'Max' attribute of the nonvolatile data element, if this attribute contains a scalar double value.</summary>
		public UInt16 GetMax(ref Double v)
		{
			return NvDataElementGetMaxScalarWrapper(this.handle, out v);
		}

		///<summary>This function sets the 'Min' attribute of the nonvolatile data element to 'empty'.</summary>
		public UInt16 SetMinToEmpty()
		{
			return NvDataElementSetMinToEmptyWrapper(this.handle);
		}

		///<summary>This function sets the 'Min' attribute of the nonvolatile data element to a scalar double value.</summary>
		public UInt16 SetMin(Double v)
		{
			return NvDataElementSetMinScalarWrapper(this.handle, v);
		}

		///<summary>This function gets the 'Min' attribute of the nonvolatile data element, if this attribute contains a scalar double value.</summary>
		public UInt16 GetMin(ref Double v)
		{
			return NvDataElementGetMinScalarWrapper(this.handle, out v);
		}

		///<summary>This function sets the 'ConstrLevel' attribute of the nonvolatile data element by setting the value of the corresponding enumeration.</summary>
		public UInt16 SetConstrLevel(ConstrLevelEnum enumValue)
		{
			// The enum is passed to native code as its numeric value, so ConstrLevelEnum values
			// must stay in line with the native definition.
			return NvDataElementSetConstrLevelStringWrapper(this.handle, enumValue);
		}

		///<summary>This function gets the value of the 'ConstrLevel' attribute of the nonvolatile data element as the corresponding enumeration value.</summary>
		public UInt16 GetConstrLevel(ref ConstrLevelEnum enumValue)
		{
			return NvDataElementGetConstrLevelStringWrapper(this.handle, out enumValue);
		}

		///<summary>This function sets the 'Scaling' attribute of the nonvolatile data element by a scaling object's handle.</summary>
		public UInt16 SetScaling(UInt32 hDDObject)
		{
			return NvDataElementSetScalingHandleWrapper(this.handle, hDDObject);
		}

		///<summary>This function sets the 'Scaling' attribute of the nonvolatile data element by the scaling object's path. The format of pRefPath is described in Referencing.</summary>
		public UInt16 SetScaling(String pRefPath)
		{
			return NvDataElementSetScalingStringWrapper(this.handle, pRefPath);
		}

		///<summary>This function gets the 'Scaling' attribute of the nonvolatile data element as the referenced object's handle.</summary>
		public UInt16 GetScaling(ref UInt32 hDDObject)
		{
			return NvDataElementGetScalingHandleWrapper(this.handle, out hDDObject);
		}

		///<summary>This function gets the 'Scaling' attribute of the nonvolatile data element as the path of the referenced object. The format of pRefPath is described in Referencing.</summary>

		public UInt16 GetScaling(ref String pRefPath)
		{
			// The path is read with the narrow-character marshaler, while SetScaling(String)
			// writes it as wide characters.
			return NvDataElementGetScalingStringWrapper(this.handle, out pRefPath);
		}

		///<summary>This function gets the 'Scaling' attribute of the nonvolatile data element as the referenced object.</summary>

		public Scaling GetScalingTarget(ref UInt16 wErrorCode)
		{
			// Only a zero wErrorCode produces a Scaling; every other code returns null, so a null
			// result does not by itself tell an empty reference from an error, and the code must
			// be checked.
			UInt32 t1 = NvDataElementGetScalingTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new Scaling(t1);
			return null;
		}

		///<summary>This function sets the 'StepSize' attribute of the nonvolatile data element to 'empty'.</summary>
		public UInt16 SetStepSizeToEmpty()
		{
			return NvDataElementSetStepSizeToEmptyWrapper(this.handle);
		}

		///<summary>This function sets the 'StepSize' attribute of the nonvolatile data element to a scalar double value.</summary>
		public UInt16 SetStepSize(Double v)
		{
			return NvDataElementSetStepSizeScalarWrapper(this.handle, v);
		}

		///<summary>This function gets the 'StepSize' attribute of the nonvolatile data element, if this attribute contains a scalar double value.</summary>
		public UInt16 GetStepSize(ref Double v)
		{
			return NvDataElementGetStepSizeScalarWrapper(this.handle, out v);
		}

		///<summary>Calculates the longName path.</summary>
		public UInt16 SetLongName(String pString)
		{
			return NvDataElementSetLongNameWrapper(this.handle, pString);
		}

		///<summary>Gets the longName path.</summary>
		public UInt16 GetLongName(ref String pString)
		{
			return NvDataElementGetLongNameWrapper(this.handle, out pString);
		}

		///<summary>This function sets the 'DisplayFormat' attribute of the nonvolatile data element.</summary>
		public UInt16 SetDisplayFormat(String pString)
		{
			return NvDataElementSetDisplayFormatWrapper(this.handle, pString);
		}

		///<summary>This function returns the 'DisplayFormat' attribute of the nonvolatile data element.</summary>
		public UInt16 GetDisplayFormat(ref String pString)
		{
			return NvDataElementGetDisplayFormatWrapper(this.handle, out pString);
		}

		///<summary>Set the reference to a ApplicationDataType object.</summary>
		public UInt16 SetApplicationDataTypeRef(UInt32 hDDObject)
		{
			return NvDataElementSetApplicationDataTypeRefHandleWrapper(this.handle, hDDObject);
		}

		///<summary>Set the reference to a object specified using its path, which is either a absolute idx path or a project-relative path.</summary>
		public UInt16 SetApplicationDataTypeRef(String pRefPath)
		{
			return NvDataElementSetApplicationDataTypeRefStringWrapper(this.handle, pRefPath);
		}

		///<summary>Get the reference to a ApplicationDataType object.</summary>
		public UInt16 GetApplicationDataTypeRef(ref UInt32 hDDObject)
		{
			return NvDataElementGetApplicationDataTypeRefHandleWrapper(this.handle, out hDDObject);
		}

		///<summary>Get the reference to a object specified using its path, which is either a absolute idx path or a project-relative path.</summary>

		public UInt16 GetApplicationDataTypeRef(ref String pRefPath)
		{
			// The path is read with the narrow-character marshaler, while the String setter writes
			// it as wide characters.
			return NvDataElementGetApplicationDataTypeRefStringWrapper(this.handle, out pRefPath);
		}

		///<summary>Get the target object referenced.</summary>

		public ApplicationDataType GetApplicationDataTypeRefTarget(ref UInt16 wErrorCode)
		{
			// Only a zero wErrorCode produces an ApplicationDataType wrapper; otherwise null is
			// returned and wErrorCode carries the reason.
			UInt32 t1 = NvDataElementGetApplicationDataTypeRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new ApplicationDataType(t1);
			return null;
		}

		///<summary>This function sets the value of the 'CalibrationAccess' attribute of the nonvolatile data element.</summary>
		public UInt16 SetCalibrationAccess(CalibrationAccessEnum enumValue)
		{
			// The enum is marshaled by numeric value, so CalibrationAccessEnum must match the
			// native numbering.
			return NvDataElementSetCalibrationAccessStringWrapper(this.handle, enumValue);
		}

		///<summary>This function returns the value of the 'CalibrationAccess' attribute of the nonvolatile data element.</summary>
		public UInt16 GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
		{
			return NvDataElementGetCalibrationAccessStringWrapper(this.handle, out enumValue);
		}

		///<summary>	Sets the ReduceWriteOperation flag.
		///	If the flag is set, TargetLink generates additional write operations for 2D data objects when optimizing memory accesses.
		///	This increases the probability that they are not eliminated when TargetLink optimizes memory accesses.</summary>
		public UInt16 SetReduceWriteOperations(Boolean b)
		{
			// The Boolean uses the default interop marshaling, which is a 4-byte value, unlike the
			// I1 returns of the Has/Is calls.
			return NvDataElementSetReduceWriteOperationsWrapper(this.handle, b);
		}

		///<summary>	Returns the ReduceWriteOperation flag.
		///	If the flag is set, TargetLink generates additional write operations for 2D data objects when optimizing memory accesses.
		///	This increases the probability that they are not eliminated when TargetLink optimizes memory accesses.</summary>
		public UInt16 GetReduceWriteOperations(ref Boolean b)
		{
			return NvDataElementGetReduceWriteOperationsWrapper(this.handle, out b);
		}

		///<summary>This function sets the 'Category' attribute of the nonvolatile data element.</summary>
		public UInt16 SetCategory(String pString)
		{
			return NvDataElementSetCategoryWrapper(this.handle, pString);
		}

		///<summary>This function returns the 'Category' attribute of the nonvolatile data element.</summary>
		public UInt16 GetCategory(ref String pString)
		{
			return NvDataElementGetCategoryWrapper(this.handle, out pString);
		}

		///<summary>This function sets the 'SwAddrMethod' attribute of the nonvolatile data element by a SwAddrMethod object's handle.</summary>
		public UInt16 SetSwAddrMethodRef(UInt32 hDDObject)
		{
			return NvDataElementSetSwAddrMethodRefHandleWrapper(this.handle, hDDObject);
		}

		///<summary>This function sets the 'SwAddrMethod' attribute of the nonvolatile data element by the SwAddrMethod object's path. The format of pRefPath is described in Referencing.</summary>
		public UInt16 SetSwAddrMethodRef(String pRefPath)
		{
			return NvDataElementSetSwAddrMethodRefStringWrapper(this.handle, pRefPath);
		}

		///<summary>This function gets the 'SwAddrMethod' attribute of the nonvolatile data element as the referenced object's handle.</summary>
		public UInt16 GetSwAddrMethodRef(ref UInt32 hDDObject)
		{
			return NvDataElementGetSwAddrMethodRefHandleWrapper(this.handle, out hDDObject);
		}

		///<summary>This function gets the 'SwAddrMethod' attribute of the nonvolatile data element as the path of the referenced object. The format of pRefPath is described in Referencing.</summary>

		public UInt16 GetSwAddrMethodRef(ref String pRefPath)
		{
			// The path is read with the narrow-character marshaler, while the String setter writes
			// it as wide characters.
			return NvDataElementGetSwAddrMethodRefStringWrapper(this.handle, out pRefPath);
		}

		///<summary>This function gets the 'SwAddrMethod' attribute of the nonvolatile data element as the referenced object.</summary>

		public SwAddrMethod GetSwAddrMethodRefTarget(ref UInt16 wErrorCode)
		{
			// Only a zero wErrorCode produces a SwAddrMethod wrapper; otherwise null is returned
			// and wErrorCode carries the reason.
			UInt32 t1 = NvDataElementGetSwAddrMethodRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new SwAddrMethod(t1);
			return null;
		}

		///<summary>This function sets the 'Uuid' attribute of the nonvolatile data element.</summary>
		public UInt16 SetUuid(String pString)
		{
			return NvDataElementSetUuidWrapper(this.handle, pString);
		}

		///<summary>This function returns the 'Uuid' attribute of the nonvolatile data element.</summary>
		public UInt16 GetUuid(ref String pString)
		{
			return NvDataElementGetUuidWrapper(this.handle, out pString);
		}

		///<summary>Adds a new NvDataElement object to this NvDataElement.
		///	Does not throw an exception if the object exists already in this NvDataElement and the bLeaveExistingObjectUntouched parameter is set to true.
		///	In this case, the object is taken as is, i.e. the function returns the handle and sets the ErrorCode::kDd_ERR_DD_OBJECT_EXISTS error code.</summary>
		public NvDataElement AddNvDataElement(String pNvDataElementName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// Even when bLeaveExistingObjectUntouched is true and the native side hands back the
			// existing object's handle with the "object exists" code, that code is nonzero, so
			// this wrapper returns null and the handle is lost; callers must look the existing
			// child up separately.
			UInt32 t1 = NvDataElementAddNvDataElementNameWrapper(this.handle, pNvDataElementName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new NvDataElement(t1);
			return null;
		}

		///<summary>Creates a new default SpecifiedComponents DAG and buildsthe DAG into the object tree.
		///	If a SpecifiedComponents DAG exists already, nothing happens.</summary>
		public UInt16 CreateComponents()
		{
			return NvDataElementCreateComponentsNameWrapper(this.handle);
		}

		///<summary>Gets the SpecifiedComponents DAG object of this NvDataElement object.
		///	If no SpecifiedComponents DAG has been created, it is created without default values.
		///	To create a SpecifiedComponents DAG with default values, use CreateComponents.</summary>

		public DDObject GetComponents(ref UInt16 wErrorCode)
		{
			// GetComponents may create the SpecifiedComponents DAG as a side effect, without
			// default values, so calling it just to test for presence changes the data; use
			// HasComponents for a read-only check.
			UInt32 t1 = NvDataElementGetComponentsHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new DDObject(t1);
			return null;
		}

		///<summary>Checks whether the NvDataElement has a SpecifiedComponents DAG.</summary>
		public Boolean HasComponents()
		{
			// The native return is marshaled as a single byte, as declared by the I1 return
			// attribute.
			return NvDataElementHasComponentsWrapper(this.handle);
		}

		///<summary>Creates the admin data object for this NvDataElement.
		///	If the admin data object exists already, nothing happens.</summary>
		public UInt16 CreateAdminData()
		{
			return NvDataElementCreateAdminDataNameWrapper(this.handle);
		}

		///<summary>Gets the admin data object of this NvDataElement.
		///	If no admin data has been created, it is created without default values.
		///	To create a admin data with default values, use CreateAdminData.</summary>

		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			// GetAdminData may likewise create the admin data object without default values;
			// HasAdminData is the read-only check, and CreateAdminData must run first if default
			// values are wanted.
			UInt32 t1 = NvDataElementGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new PropertyValueList(t1);
			return null;
		}

		///<summary>Checks whether the NvDataElement has admin data.</summary>
		public Boolean HasAdminData()
		{
			return NvDataElementHasAdminDataWrapper(this.handle);
		}

		///<summary>Adds a new UserData object to this NvDataElement.
		///	Does not throw an exception if the object exists already in this NvDataElement and the bLeaveExistingObjectUntouched parameter is set to true.
		///	In this case, the object is taken as is, i.e. the function returns the handle and sets the ErrorCode::kDd_ERR_DD_OBJECT_EXISTS error code.</summary>
		public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// The same rule as AddNvDataElement applies: an existing UserData object reported with
			// a nonzero code yields null here, not a Generic for the existing object.
			UInt32 t1 = NvDataElementAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new Generic(t1);
			return null;
		}

		///<summary>This function sets the value of the 'DisplayPresentation' attribute of the nonvolatile data element.</summary>
		public UInt16 SetDisplayPresentation(DisplayPresentationEnum enumValue)
		{
			// The enum is marshaled by numeric value, so DisplayPresentationEnum must match the
			// native numbering.
			return NvDataElementSetDisplayPresentationStringWrapper(this.handle, enumValue);
		}

		///<summary>This function returns the value of the 'DisplayPresentation' attribute of the nonvolatile data element.</summary>
		public UInt16 GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
		{
			return NvDataElementGetDisplayPresentationStringWrapper(this.handle, out enumValue);
		}

		///<summary>Applies a newly received type node results to this object. It writes back resolved names and pathnames into this object.</summary>
		public UInt16 SyncType(ref GalmeRexObjectProcessedInfo pResult)
		{
			return NvDataElementSyncTypeWrapper(this.handle, ref pResult);
		}

		///<summary>Computes the target of the compiled Scaling attribute resolved from NvDataElement/Scaling or NvDataElement/Type/../Scaling</summary>

		public Scaling GetCompiledScalingTarget(ref UInt16 wErrorCode)
		{
			// The result may be resolved through the element's own Scaling or through the one on
			// its Type, so it can be non-null even when GetScaling reports no direct reference.
			UInt32 t1 = NvDataElementGetCompiledScalingTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new Scaling(t1);
			return null;
		}

		///<summary>LEGACY FUNCTION. Use GetPrimitiveType instead. Computes the application data type which is the "component" resolved from NvDataElement/Type or its sub-types respectively.</summary>
		public UInt32 GetApplicationDataTypeComponent()
		{
			// No error code is reported, so the returned handle alone cannot show whether the
			// lookup failed.
			return NvDataElementGetApplicationDataTypeComponentWrapper(this.handle);
		}

		///<summary>Gets the source of the PrimitiveType attribute of the nonvolatile data element type.</summary>

		public UInt32 GetPrimitiveType(ref UInt16 wErrorCode)
		{
			// Unlike the Get...Target methods, the raw handle is returned unwrapped and is
			// returned whatever the error code is, so wErrorCode must be checked before the value
			// is used.
			return NvDataElementGetPrimitiveTypeWrapper(this.handle, out wErrorCode);
		}

		///<summary>Checks whether the type of this nonvolatile data element contains a structure array type. In other words it checks if a data element of this type is a struct array or a array of a struct array.</summary>
		public Boolean IsStructArray()
		{
			return NvDataElementIsStructArrayWrapper(this.handle);
		}

		///<summary>Calculates the exclusion property for given generation mode, i.e. whether this object should be excluded from generation of this data element for the given mode. Evaluates ExcludedFromCodeGeneration.</summary>
		public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// The mode is passed by numeric value, and the overload without arguments instead uses
			// the current generation mode as determined natively.
			return NvDataElementIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
		}

		///<summary>Calculates the exclusion property for current generation mode, i.e. whether this object should be excluded from generation of this data element. Evaluates ExcludedFromCodeGeneration.</summary>
		public Boolean IsExcludedFromCodeGeneration()
		{
			return NvDataElementIsExcludedFromCodeGenerationWrapper(this.handle);
		}

		///<summary>Gets the base type of the nonvolatile data element type.</summary>
		public UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
		{
			return NvDataElementGetTypeBaseTypeWrapper(this.handle, out eBaseType);
		}

		///<summary>Returns the referenced application data type in terms of application data type kind. See also NvDataElement::GetApplicationDataTypeRef.</summary>
		public UInt16 GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
		{
			return NvDataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(this.handle, out eApplicationDataTypeKind);
		}

		///<summary>Checks whether the type of this nonvolatile data element item contains an array of structs type.</summary>

		public Boolean IsArrayOfStruct(ref UInt16 wErrorCode)
		{
			// The Boolean result is meaningful only when wErrorCode is 0; on failure it comes back
			// false and cannot be told from a real "not an array of structs".
			return NvDataElementIsArrayOfStructWrapper(this.handle, out wErrorCode);
		}

		///<summary>Checks the underlying AosType kind. To check in advance, call IsArrayOfStruct().</summary>
		public UInt16 GetArrayOfStructType(ref Int32 rAosType)
		{
			// rAosType is a plain Int32 with no enum mapping here, and it is meaningful only when
			// IsArrayOfStruct has returned true and this call has returned 0.
			return NvDataElementGetArrayOfStructTypeWrapper(this.handle, out rAosType);
		}

		///<summary>Add default children, i.e. all direct attributes with their default values.</summary>
		public override UInt16 AddDefaultChildren()
		{
			// This overrides the base DDObject method so that the children are added through the
			// NvDataElement-specific native entry point.
			return NvDataElementAddDefaultChildrenWrapper(this.handle);
		}
		#endregion

		#region Constructors

		///<summary>Create object with specified name and add it to specified object as child attribute.</summary>
		public NvDataElement(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// On failure wErrorCode is set, but an object is still constructed, holding whatever
			// handle the native call returned; callers must check wErrorCode before using it.
			this.handle = NvDataElementNvDataElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		///<summary>Create instance object for specified handle.</summary>
		public NvDataElement(UInt32 hDDObject)
		{
			// No error code is reported, so an invalid hDDObject is not detected here.
			this.handle = NvDataElementNvDataElementSecondWrapper(hDDObject);
		}

		///<summary>Initialize handle with a NULL pointer.</summary>
		public NvDataElement()
		{
			// The handle comes from native code, not from IntPtr.Zero set on the managed side.
			this.handle = NvDataElementNvDataElementDefaultWrapper();
		}

		///<summary>Create instance object for specified handle.</summary>
		public NvDataElement(NvDataElement DOB)
		{
			// DOB.handle is read directly, so passing a null NvDataElement throws
			// NullReferenceException before any native call is made.
			this.handle = NvDataElementNvDataElementThirdWrapper(DOB.handle);
		}

		///<summary>Gets the object at the specified path.</summary>
		public NvDataElement(String pPath, ref UInt16 wErrorCode)
		{
			// As with the named constructor, an object is built even when the path lookup fails,
			// so wErrorCode must be checked before the instance is used.
			this.handle = NvDataElementNvDataElementFourthWrapper(pPath, out wErrorCode);
		}

		#endregion


		#region GetObjectKindID

		///<summary>Returns the ID of the object's kind.</summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This value is fixed and does not depend on the handle, so it is the same even for an
			// instance whose construction failed.
			return ObjectKindEnum.NvDataElement;
		}

		#endregion
	}
}
