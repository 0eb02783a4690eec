using System;
namespace torneTec.TargetLink.DDAPI
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description for DDEventReceiverComSpec
	/// </summary>
	//lint -esym(1925, EventReceiverComSpec::pointerToSharedPtr)
	//lint -e1501 Wrapping-class does not define operator=
	//lint -e1502 Wrapping-class does not define copy constructor

    public class EventReceiverComSpec : DDObject
	{
		#region Exported function entries from dsdddmapi

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetDataElementRefHandleWrapper(//lint -esym(1514,EventReceiverComSpecSetDataElementRefHandleWrapper)
										IntPtr pDob, uint hDDObject);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetDataElementRefStringWrapper(//lint -esym(1514,EventReceiverComSpecSetDataElementRefStringWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetDataElementRefHandleWrapper(//lint -esym(1514,EventReceiverComSpecGetDataElementRefHandleWrapper)
										IntPtr pDob, out uint hDDObject);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetDataElementRefStringWrapper(//lint -esym(1514,EventReceiverComSpecGetDataElementRefStringWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecGetDataElementRefTargetWrapper(//lint -esym(1514,EventReceiverComSpecGetDataElementRefTargetWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetEventRefHandleWrapper(//lint -esym(1514,EventReceiverComSpecSetEventRefHandleWrapper)
										IntPtr pDob, uint hDDObject);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetEventRefStringWrapper(//lint -esym(1514,EventReceiverComSpecSetEventRefStringWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetEventRefHandleWrapper(//lint -esym(1514,EventReceiverComSpecGetEventRefHandleWrapper)
										IntPtr pDob, out uint hDDObject);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetEventRefStringWrapper(//lint -esym(1514,EventReceiverComSpecGetEventRefStringWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecGetEventRefTargetWrapper(//lint -esym(1514,EventReceiverComSpecGetEventRefTargetWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetStatusSignalLabelWrapper(//lint -esym(1514,EventReceiverComSpecSetStatusSignalLabelWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetStatusSignalLabelWrapper(//lint -esym(1514,EventReceiverComSpecGetStatusSignalLabelWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetTransformerErrorSignalLabelWrapper(//lint -esym(1514,EventReceiverComSpecSetTransformerErrorSignalLabelWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetTransformerErrorSignalLabelWrapper(//lint -esym(1514,EventReceiverComSpecGetTransformerErrorSignalLabelWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetQueueLengthScalarWrapper(//lint -esym(1514,EventReceiverComSpecSetQueueLengthScalarWrapper)
										IntPtr pDob, uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetQueueLengthScalarWrapper(//lint -esym(1514,EventReceiverComSpecGetQueueLengthScalarWrapper)
										IntPtr pDob, out uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetResyncTimeScalarWrapper(//lint -esym(1514,EventReceiverComSpecSetResyncTimeScalarWrapper)
										IntPtr pDob, double v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetResyncTimeScalarWrapper(//lint -esym(1514,EventReceiverComSpecGetResyncTimeScalarWrapper)
										IntPtr pDob, out double v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetOutOfRangeBehaviourStringWrapper(//lint -esym(1514,EventReceiverComSpecSetOutOfRangeBehaviourStringWrapper)
										IntPtr pDob, OutOfRangeBehaviourEnum enumValue
								);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetOutOfRangeBehaviourStringWrapper(//lint -esym(1514,EventReceiverComSpecGetOutOfRangeBehaviourStringWrapper)
										IntPtr pDob, out OutOfRangeBehaviourEnum enumValue
								);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetOutOfRangeStatusStringWrapper(//lint -esym(1514,EventReceiverComSpecSetOutOfRangeStatusStringWrapper)
										IntPtr pDob, OutOfRangeStatusEnum enumValue
								);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetOutOfRangeStatusStringWrapper(//lint -esym(1514,EventReceiverComSpecGetOutOfRangeStatusStringWrapper)
										IntPtr pDob, out OutOfRangeStatusEnum enumValue
								);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetMaxDeltaCounterInitScalarWrapper(//lint -esym(1514,EventReceiverComSpecSetMaxDeltaCounterInitScalarWrapper)
										IntPtr pDob, uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetMaxDeltaCounterInitScalarWrapper(//lint -esym(1514,EventReceiverComSpecGetMaxDeltaCounterInitScalarWrapper)
										IntPtr pDob, out uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetUseEndToEndProtectionWrapper(//lint -esym(1514,EventReceiverComSpecSetUseEndToEndProtectionWrapper)
										IntPtr pDob, bool b);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetUseEndToEndProtectionWrapper(//lint -esym(1514,EventReceiverComSpecGetUseEndToEndProtectionWrapper)
										IntPtr pDob, out bool b);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecCreateFilterNameWrapper(//lint -esym(1514,EventReceiverComSpecCreateFilterNameWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecGetFilterHandleWrapper(//lint -esym(1514,EventReceiverComSpecGetFilterHandleWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecHasFilterWrapper(//lint -esym(1514,EventReceiverComSpecHasFilterWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataToEmptyWrapper(//lint -esym(1514,EventReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataToEmptyWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataScalarWrapper(//lint -esym(1514,EventReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataScalarWrapper)
										IntPtr pDob, uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetMaxNumOfNoNewOrRepeatedDataScalarWrapper(//lint -esym(1514,EventReceiverComSpecGetMaxNumOfNoNewOrRepeatedDataScalarWrapper)
										IntPtr pDob, out uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetSyncCounterInitToEmptyWrapper(//lint -esym(1514,EventReceiverComSpecSetSyncCounterInitToEmptyWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetSyncCounterInitScalarWrapper(//lint -esym(1514,EventReceiverComSpecSetSyncCounterInitScalarWrapper)
										IntPtr pDob, uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetSyncCounterInitScalarWrapper(//lint -esym(1514,EventReceiverComSpecGetSyncCounterInitScalarWrapper)
										IntPtr pDob, out uint v);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetSimulationValueSourceWrapper(//lint -esym(1514,EventReceiverComSpecSetSimulationValueSourceWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetSimulationValueSourceWrapper(//lint -esym(1514,EventReceiverComSpecGetSimulationValueSourceWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetSimulationValueDestinationWrapper(//lint -esym(1514,EventReceiverComSpecSetSimulationValueDestinationWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetSimulationValueDestinationWrapper(//lint -esym(1514,EventReceiverComSpecGetSimulationValueDestinationWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecAddNetworkRepresentationNameWrapper(//lint -esym(1514,EventReceiverComSpecAddNetworkRepresentationNameWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecCreateNetworkRepresentationsNameWrapper(//lint -esym(1514,EventReceiverComSpecCreateNetworkRepresentationsNameWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecGetNetworkRepresentationsHandleWrapper(//lint -esym(1514,EventReceiverComSpecGetNetworkRepresentationsHandleWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecHasNetworkRepresentationsWrapper(//lint -esym(1514,EventReceiverComSpecHasNetworkRepresentationsWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecAddEndToEndTransformationComSpecNameWrapper(//lint -esym(1514,EventReceiverComSpecAddEndToEndTransformationComSpecNameWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecAddUserDefinedTransformationComSpecNameWrapper(//lint -esym(1514,EventReceiverComSpecAddUserDefinedTransformationComSpecNameWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecCreateTransformationComSpecsNameWrapper(//lint -esym(1514,EventReceiverComSpecCreateTransformationComSpecsNameWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecGetTransformationComSpecsHandleWrapper(//lint -esym(1514,EventReceiverComSpecGetTransformationComSpecsHandleWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecHasTransformationComSpecsWrapper(//lint -esym(1514,EventReceiverComSpecHasTransformationComSpecsWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecSetARACoreErrorSignalLabelWrapper(//lint -esym(1514,EventReceiverComSpecSetARACoreErrorSignalLabelWrapper)
										IntPtr pDob,
										[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecGetARACoreErrorSignalLabelWrapper(//lint -esym(1514,EventReceiverComSpecGetARACoreErrorSignalLabelWrapper)
										IntPtr pDob,
										[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecCreateReceptionComSpecPropsNameWrapper(//lint -esym(1514,EventReceiverComSpecCreateReceptionComSpecPropsNameWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint EventReceiverComSpecGetReceptionComSpecPropsHandleWrapper(//lint -esym(1514,EventReceiverComSpecGetReceptionComSpecPropsHandleWrapper)
										IntPtr pDob,
										out ushort wErrorCode
										);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecHasReceptionComSpecPropsWrapper(//lint -esym(1514,EventReceiverComSpecHasReceptionComSpecPropsWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecIsStructArrayWrapper(//lint -esym(1514,EventReceiverComSpecIsStructArrayWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(//lint -esym(1514,EventReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper)
										IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecIsExcludedFromCodeGenerationWrapper(//lint -esym(1514,EventReceiverComSpecIsExcludedFromCodeGenerationWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool EventReceiverComSpecIsArrayOfStructWrapper(
										IntPtr pDob, out ushort wErrorCode
										);//lint -esym(1514,EventReceiverComSpecIsArrayOfStructWrapper)

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort EventReceiverComSpecAddDefaultChildrenWrapper(//lint -esym(1514,EventReceiverComSpecAddDefaultChildrenWrapper)
										IntPtr pDob);

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EventReceiverComSpecEventReceiverComSpecFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode,
		bool bSetSubItemsToDefault);//lint -esym(1514,EventReceiverComSpecEventReceiverComSpecFirstWrapper)

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EventReceiverComSpecEventReceiverComSpecSecondWrapper(
			uint hDDObject);//lint -esym(1514,EventReceiverComSpecEventReceiverComSpecSecondWrapper)

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EventReceiverComSpecEventReceiverComSpecDefaultWrapper();//lint -esym(1514,EventReceiverComSpecEventReceiverComSpecDefaultWrapper)

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EventReceiverComSpecEventReceiverComSpecThirdWrapper(IntPtr DOB);//lint -esym(1514,EventReceiverComSpecEventReceiverComSpecThirdWrapper)

		//lint --e{1924} --e{19}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr EventReceiverComSpecEventReceiverComSpecFourthWrapper(
						[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, //lint !e908
						out ushort wErrorCode);//lint -esym(1514,EventReceiverComSpecEventReceiverComSpecFourthWrapper)
		#endregion

		#region Exported member functions
		/// <summary>
		/// SetDataElementRef
		/// </summary>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		public ushort SetDataElementRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetDataElementRef(uint)")
										uint hDDObject)
		{

			// This sets the reference by object handle. The string overload sets it by path, and
			// both end up at the same reference. The ushort returned is the native status code,
			// and 0 means success elsewhere in this class.
			return EventReceiverComSpecSetDataElementRefHandleWrapper
			(handle, hDDObject
			);
		}

		/// <summary>
		/// SetDataElementRef
		/// </summary>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		public ushort SetDataElementRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetDataElementRef(string)")
										string pRefPath)
		{

			// This sets the reference by path instead of by handle. The string goes through
			// WcharMarshaler.
			return EventReceiverComSpecSetDataElementRefStringWrapper
			(handle, pRefPath
			);
		}

		/// <summary>
		/// GetDataElementRef
		/// </summary>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		public ushort GetDataElementRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetDataElementRef(uint &)")
										ref uint hDDObject)
		{

			// ref is forwarded as out, so the native side only writes hDDObject and never reads
			// the caller's value. The return value is a status code.
			return EventReceiverComSpecGetDataElementRefHandleWrapper
			(handle, out hDDObject
			);
		}

		/// <summary>
		/// GetDataElementRef
		/// </summary>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		public ushort GetDataElementRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetDataElementRef(string &)")
										ref string pRefPath)
		{

			// The ref path is read back through CharMarshaler, whereas SetDataElementRef(string)
			// sends it through WcharMarshaler. Any change to either marshaler affects these two
			// directions differently. The caller's incoming string is not read, because it is
			// passed on as out.
			return EventReceiverComSpecGetDataElementRefStringWrapper
			(handle, out pRefPath
			);
		}

		/// <summary>
		/// GetDataElementRefTarget
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public DataElement GetDataElementRefTarget(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetDataElementRefTarget(out ushort)")
										ref ushort wErrorCode)
		{

			// The native call returns the target's handle directly and reports success only
			// through wErrorCode. The handle is therefore wrapped only after that code has been
			// checked.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecGetDataElementRefTargetWrapper
			(handle, out wErrorCode
			);

			// Zero is the only value treated as success. Any other code yields null instead of a
			// DataElement, so callers must check for null or for the code. The handle returned on
			// failure is discarded.
			if (wErrorCode == 0)
			{
				return new DataElement(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// SetEventRef
		/// </summary>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		public ushort SetEventRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetEventRef(uint)")
										uint hDDObject)
		{

			// This sets the event reference by object handle. The result is a status code.
			return EventReceiverComSpecSetEventRefHandleWrapper
			(handle, hDDObject
			);
		}

		/// <summary>
		/// SetEventRef
		/// </summary>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		public ushort SetEventRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetEventRef(string)")
										string pRefPath)
		{

			// This sets the event reference by path, marshaled through WcharMarshaler.
			return EventReceiverComSpecSetEventRefStringWrapper
			(handle, pRefPath
			);
		}

		/// <summary>
		/// GetEventRef
		/// </summary>
		/// <param name="hDDObject"></param>
		/// <returns></returns>
		public ushort GetEventRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetEventRef(uint &)")
										ref uint hDDObject)
		{

			// hDDObject is forwarded as out. Whatever the caller put in is ignored and replaced.
			return EventReceiverComSpecGetEventRefHandleWrapper
			(handle, out hDDObject
			);
		}

		/// <summary>
		/// GetEventRef
		/// </summary>
		/// <param name="pRefPath"></param>
		/// <returns></returns>
		public ushort GetEventRef(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetEventRef(string &)")
										ref string pRefPath)
		{

			// As with GetDataElementRef(string), the path is returned through CharMarshaler, while
			// the setter uses WcharMarshaler. The incoming value of pRefPath is overwritten.
			return EventReceiverComSpecGetEventRefStringWrapper
			(handle, out pRefPath
			);
		}

		/// <summary>
		/// GetEventRefTarget
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public ArEvent GetEventRefTarget(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetEventRefTarget(out ushort)")
										ref ushort wErrorCode)
		{

			// This follows the same pattern as GetDataElementRefTarget. The raw handle is
			// meaningful only when wErrorCode is 0.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecGetEventRefTargetWrapper
			(handle, out wErrorCode
			);

			// Any nonzero code makes this return null rather than an ArEvent built on a possibly
			// invalid handle.
			if (wErrorCode == 0)
			{
				return new ArEvent(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// SetStatusSignalLabel
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort SetStatusSignalLabel(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetStatusSignalLabel(string)")
										string pString)
		{

			// The label is sent through WcharMarshaler. The status code is returned unchanged to
			// the caller.
			return EventReceiverComSpecSetStatusSignalLabelWrapper
			(handle, pString
			);
		}

		/// <summary>
		/// GetStatusSignalLabel
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort GetStatusSignalLabel(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetStatusSignalLabel(string &)")
										ref string pString)
		{

			// The label is read back through WcharMarshaler, the same as the setter. pString is
			// written as out.
			return EventReceiverComSpecGetStatusSignalLabelWrapper
			(handle, out pString
			);
		}

		/// <summary>
		/// SetTransformerErrorSignalLabel
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort SetTransformerErrorSignalLabel(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetTransformerErrorSignalLabel(string)")
										string pString)
		{

			// This sets the transformer error signal label. The string goes through
			// WcharMarshaler, and a status code is returned.
			return EventReceiverComSpecSetTransformerErrorSignalLabelWrapper
			(handle, pString
			);
		}

		/// <summary>
		/// GetTransformerErrorSignalLabel
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort GetTransformerErrorSignalLabel(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetTransformerErrorSignalLabel(string &)")
										ref string pString)
		{

			// The label is read back as out through WcharMarshaler, so the caller's previous value
			// is not preserved.
			return EventReceiverComSpecGetTransformerErrorSignalLabelWrapper
			(handle, out pString
			);
		}

		/// <summary>
		/// SetQueueLength
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort SetQueueLength(
			uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetQueueLength(uint)")

			return EventReceiverComSpecSetQueueLengthScalarWrapper(handle, v);
		}

		/// <summary>
		/// GetQueueLength
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort GetQueueLength(
			ref uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetQueueLength(uint &)")

			return EventReceiverComSpecGetQueueLengthScalarWrapper(handle, out v);
		}

		/// <summary>
		/// SetResyncTime
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort SetResyncTime(
			double v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetResyncTime(double)")

			return EventReceiverComSpecSetResyncTimeScalarWrapper(handle, v);
		}

		/// <summary>
		/// GetResyncTime
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort GetResyncTime(
			ref double v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetResyncTime(double &)")

			return EventReceiverComSpecGetResyncTimeScalarWrapper(handle, out v);
		}

		/// <summary>
		/// SetOutOfRangeBehaviour
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public ushort SetOutOfRangeBehaviour(OutOfRangeBehaviourEnum enumValue)//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetOutOfRangeBehaviour(OutOfRangeBehaviourEnum)")
		{

			// The enum is passed by value to the native side. Its numeric values must match those
			// the native library expects, because no conversion happens here.
			return EventReceiverComSpecSetOutOfRangeBehaviourStringWrapper
			(handle, enumValue
			);
		}

		/// <summary>
		/// GetOutOfRangeBehaviour
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public ushort GetOutOfRangeBehaviour(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetOutOfRangeBehaviour(ref OutOfRangeBehaviourEnum)")
										ref OutOfRangeBehaviourEnum enumValue)
		{

			// The enum is written back as out. A value outside the defined members can still
			// appear, because the integer is copied as is.
			return EventReceiverComSpecGetOutOfRangeBehaviourStringWrapper
			(handle, out enumValue
			);
		}

		/// <summary>
		/// SetOutOfRangeStatus
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public ushort SetOutOfRangeStatus(OutOfRangeStatusEnum enumValue)//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetOutOfRangeStatus(OutOfRangeStatusEnum)")
		{

			// The enum is passed through by value. The managed and native numbering must stay
			// aligned.
			return EventReceiverComSpecSetOutOfRangeStatusStringWrapper
			(handle, enumValue
			);
		}

		/// <summary>
		/// GetOutOfRangeStatus
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public ushort GetOutOfRangeStatus(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetOutOfRangeStatus(ref OutOfRangeStatusEnum)")
										ref OutOfRangeStatusEnum enumValue)
		{

			// The enum is returned as out, with no validation against the defined members.
			return EventReceiverComSpecGetOutOfRangeStatusStringWrapper
			(handle, out enumValue
			);
		}

		/// <summary>
		/// SetMaxDeltaCounterInit
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort SetMaxDeltaCounterInit(
			uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetMaxDeltaCounterInit(uint)")

			return EventReceiverComSpecSetMaxDeltaCounterInitScalarWrapper(handle, v);
		}

		/// <summary>
		/// GetMaxDeltaCounterInit
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort GetMaxDeltaCounterInit(
			ref uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetMaxDeltaCounterInit(uint &)")

			return EventReceiverComSpecGetMaxDeltaCounterInitScalarWrapper(handle, out v);
		}

		/// <summary>
		/// SetUseEndToEndProtection
		/// </summary>
		/// <param name="b"></param>
		/// <returns></returns>
		public ushort SetUseEndToEndProtection(
			bool b)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetUseEndToEndProtection(bool)")

			return EventReceiverComSpecSetUseEndToEndProtectionWrapper(handle, b);
		}

		/// <summary>
		/// GetUseEndToEndProtection
		/// </summary>
		/// <param name="b"></param>
		/// <returns></returns>
		public ushort GetUseEndToEndProtection(
			ref bool b)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetUseEndToEndProtection(bool &)")

			return EventReceiverComSpecGetUseEndToEndProtectionWrapper(handle, out b);
		}

		/// <summary>
		/// CreateFilter
		/// </summary>
		/// <returns></returns>
		public ushort CreateFilter()
		{

			// This creates the filter child on the native side. It returns only a status code. Use
			// GetFilter to obtain the wrapper.
			return EventReceiverComSpecCreateFilterNameWrapper
			(handle
			);
		}

		/// <summary>
		/// GetFilter
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public DataFilter GetFilter(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetFilter(out ushort)")
										ref ushort wErrorCode)
		{

			// The filter handle comes back as the return value, and its validity is signalled
			// separately through wErrorCode.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecGetFilterHandleWrapper
			(handle, out wErrorCode
			);

			// On a nonzero code the result is null. This is also the expected outcome before
			// CreateFilter has been called, if the native side reports a missing filter as an
			// error. HasFilter can be queried first to avoid that.
			if (wErrorCode == 0)
			{
				return new DataFilter(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// HasFilter
		/// </summary>
		/// <returns></returns>
		public bool HasFilter()
		{

			// The native bool is marshaled as one byte (I1). This is a plain query with no error
			// code.
			return EventReceiverComSpecHasFilterWrapper
			(handle
			);
		}

		/// <summary>
		/// SetMaxNumOfNoNewOrRepeatedDataToEmpty
		/// </summary>
		/// <returns></returns>
		public ushort SetMaxNumOfNoNewOrRepeatedDataToEmpty()
		{

			// This clears the value rather than setting it to a number. It is distinct from
			// SetMaxNumOfNoNewOrRepeatedData(0), which stores zero as a value.
			return EventReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataToEmptyWrapper(handle);
		}

		/// <summary>
		/// SetMaxNumOfNoNewOrRepeatedData
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort SetMaxNumOfNoNewOrRepeatedData(
			uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetMaxNumOfNoNewOrRepeatedData(uint)")

			return EventReceiverComSpecSetMaxNumOfNoNewOrRepeatedDataScalarWrapper(handle, v);
		}

		/// <summary>
		/// GetMaxNumOfNoNewOrRepeatedData
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort GetMaxNumOfNoNewOrRepeatedData(
			ref uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetMaxNumOfNoNewOrRepeatedData(uint &)")

			return EventReceiverComSpecGetMaxNumOfNoNewOrRepeatedDataScalarWrapper(handle, out v);
		}

		/// <summary>
		/// SetSyncCounterInitToEmpty
		/// </summary>
		/// <returns></returns>
		public ushort SetSyncCounterInitToEmpty()
		{

			// This clears the sync counter init. It is not the same as storing 0 through
			// SetSyncCounterInit.
			return EventReceiverComSpecSetSyncCounterInitToEmptyWrapper(handle);
		}

		/// <summary>
		/// SetSyncCounterInit
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort SetSyncCounterInit(
			uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetSyncCounterInit(uint)")

			return EventReceiverComSpecSetSyncCounterInitScalarWrapper(handle, v);
		}

		/// <summary>
		/// GetSyncCounterInit
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public ushort GetSyncCounterInit(
			ref uint v)
		{
			//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetSyncCounterInit(uint &)")

			return EventReceiverComSpecGetSyncCounterInitScalarWrapper(handle, out v);
		}

		/// <summary>
		/// SetSimulationValueSource
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort SetSimulationValueSource(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetSimulationValueSource(string)")
										string pString)
		{

			// The simulation value source string is sent through WcharMarshaler, and a status code
			// is returned.
			return EventReceiverComSpecSetSimulationValueSourceWrapper
			(handle, pString
			);
		}

		/// <summary>
		/// GetSimulationValueSource
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort GetSimulationValueSource(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetSimulationValueSource(string &)")
										ref string pString)
		{

			// The value is read back as out through WcharMarshaler.
			return EventReceiverComSpecGetSimulationValueSourceWrapper
			(handle, out pString
			);
		}

		/// <summary>
		/// SetSimulationValueDestination
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort SetSimulationValueDestination(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetSimulationValueDestination(string)")
										string pString)
		{

			// The destination string is sent through WcharMarshaler, and a status code is
			// returned.
			return EventReceiverComSpecSetSimulationValueDestinationWrapper
			(handle, pString
			);
		}

		/// <summary>
		/// GetSimulationValueDestination
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort GetSimulationValueDestination(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetSimulationValueDestination(string &)")
										ref string pString)
		{

			// The destination is read back as out. The caller's prior string is replaced.
			return EventReceiverComSpecGetSimulationValueDestinationWrapper
			(handle, out pString
			);
		}

		/// <summary>
		/// AddNetworkRepresentation
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public NetworkRepresentation AddNetworkRepresentation(//lint -esym(1511, "DDAPI.EventReceiverComSpec::AddNetworkRepresentation(out ushort)")
										ref ushort wErrorCode)
		{

			// The add call creates a new child and returns its handle. The status comes back
			// through wErrorCode.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecAddNetworkRepresentationNameWrapper
			(handle, out wErrorCode
			);

			// Only a zero code produces a NetworkRepresentation wrapper. Otherwise null is
			// returned, and the handle value from the failed call is dropped.
			if (wErrorCode == 0)
			{
				return new NetworkRepresentation(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// CreateNetworkRepresentations
		/// </summary>
		/// <returns></returns>
		public ushort CreateNetworkRepresentations()
		{

			// This creates the network representations container. It returns only a status code.
			// Use GetNetworkRepresentations for the object and AddNetworkRepresentation for
			// entries.
			return EventReceiverComSpecCreateNetworkRepresentationsNameWrapper
			(handle
			);
		}

		/// <summary>
		/// GetNetworkRepresentations
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public DDObject GetNetworkRepresentations(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetNetworkRepresentations(out ushort)")
										ref ushort wErrorCode)
		{

			// The container handle for network representations is returned the same way as the
			// other child handles: by value, with its status in wErrorCode.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecGetNetworkRepresentationsHandleWrapper
			(handle, out wErrorCode
			);

			// The container is wrapped as a plain DDObject, not as a specific subclass. Callers
			// that need a typed view must construct one from its handle.
			if (wErrorCode == 0)
			{
				return new DDObject(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// HasNetworkRepresentations
		/// </summary>
		/// <returns></returns>
		public bool HasNetworkRepresentations()
		{

			// This is a one-byte (I1) bool query telling whether the container exists. It has no
			// error code.
			return EventReceiverComSpecHasNetworkRepresentationsWrapper
			(handle
			);
		}

		/// <summary>
		/// AddEndToEndTransformationComSpec
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public EndToEndTransformationComSpec AddEndToEndTransformationComSpec(//lint -esym(1511, "DDAPI.EventReceiverComSpec::AddEndToEndTransformationComSpec(out ushort)")
										ref ushort wErrorCode)
		{

			// This adds an end-to-end transformation entry and returns the new child's handle.
			// Success is known only from wErrorCode.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecAddEndToEndTransformationComSpecNameWrapper
			(handle, out wErrorCode
			);

			// A nonzero code returns null, so no EndToEndTransformationComSpec wraps a handle from
			// a failed add.
			if (wErrorCode == 0)
			{
				return new EndToEndTransformationComSpec(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// AddUserDefinedTransformationComSpec
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public UserDefinedTransformationComSpec AddUserDefinedTransformationComSpec(//lint -esym(1511, "DDAPI.EventReceiverComSpec::AddUserDefinedTransformationComSpec(out ushort)")
										ref ushort wErrorCode)
		{

			// This works the same way as the end-to-end add, but for a user-defined transformation
			// entry.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecAddUserDefinedTransformationComSpecNameWrapper
			(handle, out wErrorCode
			);

			// Any nonzero code yields null instead of a UserDefinedTransformationComSpec.
			if (wErrorCode == 0)
			{
				return new UserDefinedTransformationComSpec(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// CreateTransformationComSpecs
		/// </summary>
		/// <returns></returns>
		public ushort CreateTransformationComSpecs()
		{

			// This creates the transformation container. It returns a status code only.
			return EventReceiverComSpecCreateTransformationComSpecsNameWrapper
			(handle
			);
		}

		/// <summary>
		/// GetTransformationComSpecs
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public DDObject GetTransformationComSpecs(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetTransformationComSpecs(out ushort)")
										ref ushort wErrorCode)
		{

			// The transformation container handle is returned by value, with its status in
			// wErrorCode.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecGetTransformationComSpecsHandleWrapper
			(handle, out wErrorCode
			);

			// Like the network representations container, this is exposed only as a generic
			// DDObject, and only when the code is 0.
			if (wErrorCode == 0)
			{
				return new DDObject(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// HasTransformationComSpecs
		/// </summary>
		/// <returns></returns>
		public bool HasTransformationComSpecs()
		{

			// This is a one-byte (I1) bool existence check for the transformation container.
			return EventReceiverComSpecHasTransformationComSpecsWrapper
			(handle
			);
		}

		/// <summary>
		/// SetARACoreErrorSignalLabel
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort SetARACoreErrorSignalLabel(//lint -esym(1511, "DDAPI.EventReceiverComSpec::SetARACoreErrorSignalLabel(string)")
										string pString)
		{

			// The label goes through WcharMarshaler, and a status code is returned.
			return EventReceiverComSpecSetARACoreErrorSignalLabelWrapper
			(handle, pString
			);
		}

		/// <summary>
		/// GetARACoreErrorSignalLabel
		/// </summary>
		/// <param name="pString"></param>
		/// <returns></returns>
		public ushort GetARACoreErrorSignalLabel(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetARACoreErrorSignalLabel(string &)")
										ref string pString)
		{

			// The label is read back as out through WcharMarshaler.
			return EventReceiverComSpecGetARACoreErrorSignalLabelWrapper
			(handle, out pString
			);
		}

		/// <summary>
		/// CreateReceptionComSpecProps
		/// </summary>
		/// <returns></returns>
		public ushort CreateReceptionComSpecProps()
		{

			// This creates the reception properties child. It returns a status code only.
			return EventReceiverComSpecCreateReceptionComSpecPropsNameWrapper
			(handle
			);
		}

		/// <summary>
		/// GetReceptionComSpecProps
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public ReceptionComSpecProps GetReceptionComSpecProps(//lint -esym(1511, "DDAPI.EventReceiverComSpec::GetReceptionComSpecProps(out ushort)")
										ref ushort wErrorCode)
		{

			// The reception properties child handle is returned by value, and success is reported
			// in wErrorCode.
			uint refHDDObject_;
			refHDDObject_
				= EventReceiverComSpecGetReceptionComSpecPropsHandleWrapper
			(handle, out wErrorCode
			);

			// A nonzero code returns null. HasReceptionComSpecProps can tell beforehand whether
			// the child exists.
			if (wErrorCode == 0)
			{
				return new ReceptionComSpecProps(refHDDObject_);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// HasReceptionComSpecProps
		/// </summary>
		/// <returns></returns>
		public bool HasReceptionComSpecProps()
		{

			// This is a one-byte (I1) bool existence check for the reception properties child.
			return EventReceiverComSpecHasReceptionComSpecPropsWrapper
			(handle
			);
		}

		/// <summary>
		/// IsStructArray
		/// </summary>
		/// <returns></returns>
		public bool IsStructArray()
		{

			// This is a one-byte (I1) bool query with no error code. It is a different native call
			// from IsArrayOfStruct, which does report an error code.
			return EventReceiverComSpecIsStructArrayWrapper
			(handle
			);
		}

		/// <summary>
		/// IsExcludedFromCodeGeneration
		/// </summary>
		/// <param name="eCodeGenerationMode"></param>
		/// <returns></returns>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{

			// The mode is passed by value, so the answer can differ per code generation mode. The
			// parameterless overload uses a separate native call.
			return EventReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper
			(handle, eCodeGenerationMode
			);
		}

		/// <summary>
		/// IsExcludedFromCodeGeneration
		/// </summary>
		/// <returns></returns>
		public bool IsExcludedFromCodeGeneration()
		{

			// This is the mode-independent variant. It is a separate native entry point, not a
			// call to the overload with a default mode.
			return EventReceiverComSpecIsExcludedFromCodeGenerationWrapper
			(handle
			);
		}

		/// <summary>
		/// IsArrayOfStruct
		/// </summary>
		/// <param name="wErrorCode"></param>
		/// <returns></returns>
		public bool IsArrayOfStruct(//lint -esym(1511, "DDAPI.EventReceiverComSpec::IsArrayOfStruct(out ushort)")
										ref ushort wErrorCode
										)
		{
			// The bool result and wErrorCode come back together. The bool is marshaled as one byte
			// (I1). Callers should check wErrorCode before relying on the bool, since a failed
			// call still returns some bool.
			return EventReceiverComSpecIsArrayOfStructWrapper(handle, out wErrorCode);
		}

		/// <summary>
		/// AddDefaultChildren
		/// </summary>
		/// <returns></returns>
		public override ushort AddDefaultChildren()
		{
			// This overrides the base DDObject hook so that the native call specific to this kind
			// adds its default children. It returns a status code.
			return EventReceiverComSpecAddDefaultChildrenWrapper(handle	);
		}

		#endregion

		#region Constructor Prototypes
		/// <summary>
		/// Constructor EventReceiverComSpec
		/// </summary>
		/// <param name="pObjectName"></param>
		/// <param name="hDDParent"></param>
		/// <param name="wErrorCode"></param>
		/// <param name="bSetSubItemsToDefault"></param>
		public EventReceiverComSpec(//lint -esym(1726,DDAPI.EventReceiverComSpec::EventReceiverComSpec(string,uint,out ushort,bool))
							string pObjectName, uint hDDParent, ref ushort wErrorCode,
							bool bSetSubItemsToDefault)
		{
			// This creates a new native object named pObjectName under the parent handle
			// hDDParent. Unlike every other string in this class, the name is marshaled as an ANSI
			// string (LPStr) rather than through WcharMarshaler. The handle is assigned whatever
			// the native call returns, even when wErrorCode comes back nonzero. Callers must check
			// wErrorCode before using the instance. The incoming value of wErrorCode is never
			// read, because it is passed on as out.
			handle = EventReceiverComSpecEventReceiverComSpecFirstWrapper(
							pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Constructor EventReceiverComSpec
		/// </summary>
		/// <param name="hDDObject"></param>
		public EventReceiverComSpec(uint hDDObject)
		{

			// This wraps an already existing dictionary object, given by its numeric handle. No
			// error code is produced. An invalid hDDObject can only surface later, as nonzero
			// status codes from member calls.
			handle = EventReceiverComSpecEventReceiverComSpecSecondWrapper
					(hDDObject
			);
		}

		/// <summary>
		/// Constructor EventReceiverComSpec
		/// Default Constructor to instantiate type without handle.
		/// </summary>
		public EventReceiverComSpec()
		{
			// This asks the native side for a default handle, without naming, parenting or a path.
			// The instance is not tied to a dictionary object chosen by the caller.
			handle = EventReceiverComSpecEventReceiverComSpecDefaultWrapper();
		}

		/// <summary>
		/// Constructor EventReceiverComSpec
		/// Deep Copy Ctor
		/// </summary>
		/// <param name="DOB"></param>
		public EventReceiverComSpec(EventReceiverComSpec DOB)//lint -esym(1733,DDAPI.EventReceiverComSpec::EventReceiverComSpec(EventReceiverComSpec))
		{
			// DOB.handle is read before the native call, so passing null throws
			// NullReferenceException here and never reaches the library. The native copy gets its
			// own handle. This wrapper does not share DOB's handle field.
			handle = EventReceiverComSpecEventReceiverComSpecThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Constructor EventReceiverComSpec
		/// DD API instantiator
		/// </summary>
		/// <param name="pPath"></param>
		/// <param name="wErrorCode"></param>
		public EventReceiverComSpec(
						string pPath,//lint -esym(1739,DDAPI.EventReceiverComSpec::EventReceiverComSpec(string,out ushort)) //lint !e908
						ref ushort wErrorCode
						)
		{
			// This resolves an existing object by its dictionary path. As with the named-parent
			// constructor, handle is assigned even on failure. Only wErrorCode tells a usable
			// instance from an unusable one.
			handle = EventReceiverComSpecEventReceiverComSpecFourthWrapper(pPath, out wErrorCode);
		}
		#endregion

		#region Type ID
		/// <summary>
		/// This identifies the object kind without a native call. It must stay EventReceiverComSpec
		/// for code that switches on the kind of a DDObject.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.EventReceiverComSpec;
		}
		#endregion

	}

}
