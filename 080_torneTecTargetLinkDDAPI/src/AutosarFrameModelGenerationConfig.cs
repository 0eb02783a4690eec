using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Container with properties applied during Autosar frame model generation
	/// </summary>
	public class AutosarFrameModelGenerationConfig : DDObject
	{
		/// <summary>
		/// Every native entry point here takes the object's native pointer first and returns a
		/// ushort status code, which each public method passes back to the caller unchanged.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddArrayOfBusesAdapterBlocksWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddArrayOfBusesAdapterBlocksWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddBlocksForDataElementUpdatedWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddBlocksForDataElementUpdatedWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddComSpecBlocksWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddComSpecBlocksWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddDataSendPointTriggerPortWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddDataSendPointTriggerPortWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddTriggerPortToAdaptiveAUTOSARFunctionSubsystemStringWrapper(System.IntPtr pDob, AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddTriggerPortToAdaptiveAUTOSARFunctionSubsystemStringWrapper(System.IntPtr pDob, out AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddTriggerPortToDiagnosticMethodBehaviorSubsystemStringWrapper(System.IntPtr pDob, AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddTriggerPortToDiagnosticMethodBehaviorSubsystemStringWrapper(System.IntPtr pDob, out AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddTriggerPortToMethodBehaviorSubsystemStringWrapper(System.IntPtr pDob, AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddTriggerPortToMethodBehaviorSubsystemStringWrapper(System.IntPtr pDob, out AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddTriggerPortToMethodCallSubsystemWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddTriggerPortToMethodCallSubsystemWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddTriggerPortToOperationSubsystemWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddTriggerPortToOperationSubsystemWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetAddTriggerPortToRunnableSubsystemStringWrapper(System.IntPtr pDob, AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetAddTriggerPortToRunnableSubsystemStringWrapper(System.IntPtr pDob, out AutosarAddTriggerPortEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetEnableUpdateWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetEnableUpdateWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetForceAddingComSpecBlocksWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetForceAddingComSpecBlocksWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetForceBusObjectDatatypeUsageWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetForceBusObjectDatatypeUsageWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetForceCreatingDDAccessDescriptionsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetForceCreatingDDAccessDescriptionsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetForceOperationCallSubsystemUsageWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetForceOperationCallSubsystemUsageWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetGenerateStimuliLibWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetGenerateStimuliLibWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetGenerateStimuliSubsystemsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetGenerateStimuliSubsystemsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetImplicitNvDataAccessKindStringWrapper(System.IntPtr pDob, AutosarImplicitWriteAccessEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetImplicitNvDataAccessKindStringWrapper(System.IntPtr pDob, out AutosarImplicitWriteAccessEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetImplicitSenderReceiverAccessKindStringWrapper(System.IntPtr pDob, AutosarImplicitWriteAccessEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetImplicitSenderReceiverAccessKindStringWrapper(System.IntPtr pDob, out AutosarImplicitWriteAccessEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetMergeRunnableStimuliWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetMergeRunnableStimuliWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetModelWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetModelWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetPrepareErrorHandlingWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetPrepareErrorHandlingWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetSetLatchInputForFeedbackSignalsForIRVsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetSetLatchInputForFeedbackSignalsForIRVsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetShowReportWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetShowReportWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetSimulinkDataTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetSimulinkDataTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetTerminateInOutPortsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetTerminateInOutPortsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUpdateSimulinkDataTypeWithDDTypedefWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUpdateSimulinkDataTypeWithDDTypedefWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseBusCreatorBlocksForStimuliGenerationWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseBusCreatorBlocksForStimuliGenerationWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseCurrentDDWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseCurrentDDWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForEventAccessDescriptionsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForEventAccessDescriptionsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForFieldAccessDescriptionsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForFieldAccessDescriptionsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForInterRunnableVariablesWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForInterRunnableVariablesWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForNvDataAccessesWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForNvDataAccessesWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForSenderReceiverAccessesWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForSenderReceiverAccessesWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseTLSubsystemsForAtomicSoftwareComponentsWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseTLSubsystemsForAtomicSoftwareComponentsWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigSetUseMatlabMaxNameLengthWrapper(System.IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigGetUseMatlabMaxNameLengthWrapper(System.IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AutosarFrameModelGenerationConfigAddDefaultChildrenWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigThirdWrapper(System.IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][In] String pPath, out UInt16 wErrorCode);

		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddArrayOfBusesAdapterBlocks property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddArrayOfBusesAdapterBlocks property adds bus adapters to the top level for subsystems with array of buses.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetAddArrayOfBusesAdapterBlocks(bool b)
		{
			// The handle is the native pointer held by the DDObject base; every accessor below
			// forwards it unchanged, so all of them act on whatever native object the constructor
			// attached.
			return AutosarFrameModelGenerationConfigSetAddArrayOfBusesAdapterBlocksWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddArrayOfBusesAdapterBlocks property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddArrayOfBusesAdapterBlocks property adds bus adapters to the top level for subsystems with array of buses.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetAddArrayOfBusesAdapterBlocks(ref bool b)
		{
			// The ref parameter is forwarded as out, so the value the caller passes in is never
			// seen by the native side and is always overwritten with what the export writes.
			return AutosarFrameModelGenerationConfigGetAddArrayOfBusesAdapterBlocksWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddBlocksForDataElementUpdated property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddBlocksForDataElementUpdated property adds blocks (communication specification) for DataElementUpdated mode request.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetAddBlocksForDataElementUpdated(bool b)
		{
			return AutosarFrameModelGenerationConfigSetAddBlocksForDataElementUpdatedWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddBlocksForDataElementUpdated property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddBlocksForDataElementUpdated property adds blocks (communication specification) for DataElementUpdated mode request.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetAddBlocksForDataElementUpdated(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetAddBlocksForDataElementUpdatedWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddComSpecBlocks property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddComSpecBlocks property generates blocks for accessing Nv data with generic communication specification.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetAddComSpecBlocks(bool b)
		{
			return AutosarFrameModelGenerationConfigSetAddComSpecBlocksWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddComSpecBlocks property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddComSpecBlocks property generates blocks for accessing Nv data with generic communication specification.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetAddComSpecBlocks(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetAddComSpecBlocksWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddDataSendPointTriggerPort property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddDataSendPointTriggerPort property adds trigger ports to (atomic) subsystems referenced from SwComponentPrototypes, ProvidePorts and RunnableEntity DataSendPointTriggerPoint indicating that they request a send operation.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetAddDataSendPointTriggerPort(bool b)
		{
			return AutosarFrameModelGenerationConfigSetAddDataSendPointTriggerPortWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddDataSendPointTriggerPort property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddDataSendPointTriggerPort property adds trigger ports to (atomic) subsystems referenced from SwComponentPrototypes, ProvidePorts and RunnableEntity DataSendPointTriggerPoint indicating that they request a send operation.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetAddDataSendPointTriggerPort(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetAddDataSendPointTriggerPortWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddTriggerPortToAdaptiveAUTOSARFunctionSubsystem property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: Native</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToAdaptiveAUTOSARFunctionSubsystem property adds trigger ports to function subsystems from adaptive AUTOSAR.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used instead of trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter accepts the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort SetAddTriggerPortToAdaptiveAUTOSARFunctionSubsystem(AutosarAddTriggerPortEnum enumValue)
		{
			// No range check is made here; any integral value cast to the enum type is passed
			// through and only the native status code reports a rejected value.
			return AutosarFrameModelGenerationConfigSetAddTriggerPortToAdaptiveAUTOSARFunctionSubsystemStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddTriggerPortToAdaptiveAUTOSARFunctionSubsystem property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: Native</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToAdaptiveAUTOSARFunctionSubsystem property adds trigger ports to function subsystems from adaptive AUTOSAR.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used instead of trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter returns the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort GetAddTriggerPortToAdaptiveAUTOSARFunctionSubsystem(ref AutosarAddTriggerPortEnum enumValue)
		{
			// As with the boolean getters, the caller's incoming enum value is discarded because
			// the ref argument is forwarded as out.
			return AutosarFrameModelGenerationConfigGetAddTriggerPortToAdaptiveAUTOSARFunctionSubsystemStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddTriggerPortToDiagnosticMethodBehaviorSubsystem property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: None</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToDiagnosticMethodBehaviorSubsystem property adds trigger ports to atomic subsystems for runnables that correspond to AUTOSAR DiagnosticMethodBehaviorSubsystemRef method and is true when DiagnosticMethodBehaviorSubsystemRef is true in MSR properties.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used instead of trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter accepts the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort SetAddTriggerPortToDiagnosticMethodBehaviorSubsystem(AutosarAddTriggerPortEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigSetAddTriggerPortToDiagnosticMethodBehaviorSubsystemStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddTriggerPortToDiagnosticMethodBehaviorSubsystem property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: None</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToDiagnosticMethodBehaviorSubsystem property adds trigger ports to atomic subsystems for runnables that correspond to AUTOSAR DiagnosticMethodBehaviorSubsystemRef method and is true when DiagnosticMethodBehaviorSubsystemRef is true in MSR properties.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used instead of trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter returns the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort GetAddTriggerPortToDiagnosticMethodBehaviorSubsystem(ref AutosarAddTriggerPortEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigGetAddTriggerPortToDiagnosticMethodBehaviorSubsystemStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddTriggerPortToMethodBehaviorSubsystem property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: OsEvent</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToMethodBehaviorSubsystem property adds trigger ports to atomic subsystems for Server Operations if a client exists in the SAR, or if empty operation subsystem generation is disabled.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used instead of trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter accepts the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort SetAddTriggerPortToMethodBehaviorSubsystem(AutosarAddTriggerPortEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigSetAddTriggerPortToMethodBehaviorSubsystemStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddTriggerPortToMethodBehaviorSubsystem property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: OsEvent</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToMethodBehaviorSubsystem property adds trigger ports to atomic subsystems for Server Operations if a client exists in the SAR, or if empty operation subsystem generation is disabled.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used instead of trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter returns the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort GetAddTriggerPortToMethodBehaviorSubsystem(ref AutosarAddTriggerPortEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigGetAddTriggerPortToMethodBehaviorSubsystemStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddTriggerPortToMethodCallSubsystem property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddTriggerPortToMethodCallSubsystem property adds trigger ports to atomic subsystems for runnables that correspond to AUTOSAR method call and is true when AddTriggerPortToMethodBehaviorSubsystem is set to OsEvent and method call subsystems are generated.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetAddTriggerPortToMethodCallSubsystem(bool b)
		{
			return AutosarFrameModelGenerationConfigSetAddTriggerPortToMethodCallSubsystemWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddTriggerPortToMethodCallSubsystem property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddTriggerPortToMethodCallSubsystem property adds trigger ports to atomic subsystems for runnables that correspond to AUTOSAR method call and is true when AddTriggerPortToMethodBehaviorSubsystem is set to OsEvent and method call subsystems are generated.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetAddTriggerPortToMethodCallSubsystem(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetAddTriggerPortToMethodCallSubsystemWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddTriggerPortToOperationSubsystem property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddTriggerPortToOperationSubsystem property adds trigger ports to atomic subsystems for Client Operations if a server exists in the SAR.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetAddTriggerPortToOperationSubsystem(bool b)
		{
			return AutosarFrameModelGenerationConfigSetAddTriggerPortToOperationSubsystemWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddTriggerPortToOperationSubsystem property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The AddTriggerPortToOperationSubsystem property adds trigger ports to atomic subsystems for Client Operations if a server exists in the SAR.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetAddTriggerPortToOperationSubsystem(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetAddTriggerPortToOperationSubsystemWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the AddTriggerPortToRunnableSubsystem property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: OsEvent</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToRunnableSubsystem property adds trigger ports to atomic subsystems for runnable subsystem.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used for runnable triggers instead of generating trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter accepts the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort SetAddTriggerPortToRunnableSubsystem(AutosarAddTriggerPortEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigSetAddTriggerPortToRunnableSubsystemStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the AddTriggerPortToRunnableSubsystem property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: OsEvent</para>
		/// <para xml:space = "preserve">Valid range: None/OsEvent/Native</para>
		/// <para xml:space = "preserve">The AddTriggerPortToRunnableSubsystem property adds trigger ports to atomic subsystems for runnable subsystem.
		///         The available options are:
		///         None - No trigger port will be created.
		///         OsEvent - No trigger for VFB ports. Only OS event trigger for runnables. Currently this generate trigger ports and creates osGetEvent calls to communicate with other runnables.
		///         Native - VFB port events will be used for runnable triggers instead of generating trigger ports.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter returns the <see cref="AutosarAddTriggerPortEnum">AutosarAddTriggerPortEnum</see> enumeration.</param>
		public ushort GetAddTriggerPortToRunnableSubsystem(ref AutosarAddTriggerPortEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigGetAddTriggerPortToRunnableSubsystemStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the EnableUpdate property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The EnableUpdate property insertion of a special version of the Rte_Call code generation mapping                     in the frame model.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetEnableUpdate(bool b)
		{
			return AutosarFrameModelGenerationConfigSetEnableUpdateWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the EnableUpdate property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The EnableUpdate property insertion of a special version of the Rte_Call code generation mapping                     in the frame model.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetEnableUpdate(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetEnableUpdateWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ForceAddingComSpecBlocks property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceAddingComSpecBlocks property forces communication specification blocks for accessing NVData.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetForceAddingComSpecBlocks(bool b)
		{
			return AutosarFrameModelGenerationConfigSetForceAddingComSpecBlocksWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ForceAddingComSpecBlocks property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceAddingComSpecBlocks property forces communication specification blocks for accessing NVData.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetForceAddingComSpecBlocks(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetForceAddingComSpecBlocksWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ForceBusObjectDatatypeUsage property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceBusObjectDatatypeUsage property forces use bus object datatype for sender receiver interfaces and complex typed parameter and volatile variable for NVBlock interface.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetForceBusObjectDatatypeUsage(bool b)
		{
			return AutosarFrameModelGenerationConfigSetForceBusObjectDatatypeUsageWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ForceBusObjectDatatypeUsage property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceBusObjectDatatypeUsage property forces use bus object datatype for sender receiver interfaces and complex typed parameter and volatile variable for NVBlock interface.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetForceBusObjectDatatypeUsage(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetForceBusObjectDatatypeUsageWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ForceCreatingDDAccessDescriptions property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceCreatingDDAccessDescriptions property forces creation of frame with exceptions for ports that use access descriptions in backend DD.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetForceCreatingDDAccessDescriptions(bool b)
		{
			return AutosarFrameModelGenerationConfigSetForceCreatingDDAccessDescriptionsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ForceCreatingDDAccessDescriptions property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceCreatingDDAccessDescriptions property forces creation of frame with exceptions for ports that use access descriptions in backend DD.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetForceCreatingDDAccessDescriptions(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetForceCreatingDDAccessDescriptionsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ForceOperationCallSubsystemUsage property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceOperationCallSubsystemUsage property forces use of separate subsystems for operation calls (NvBlock or Client Server).</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetForceOperationCallSubsystemUsage(bool b)
		{
			return AutosarFrameModelGenerationConfigSetForceOperationCallSubsystemUsageWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ForceOperationCallSubsystemUsage property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ForceOperationCallSubsystemUsage property forces use of separate subsystems for operation calls (NvBlock or Client Server).</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetForceOperationCallSubsystemUsage(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetForceOperationCallSubsystemUsageWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the GenerateStimuliLib property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The GenerateStimuliLib property generates a stimuli library block instead of individual Atomic Software Component stimuli.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetGenerateStimuliLib(bool b)
		{
			return AutosarFrameModelGenerationConfigSetGenerateStimuliLibWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the GenerateStimuliLib property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The GenerateStimuliLib property generates a stimuli library block instead of individual Atomic Software Component stimuli.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetGenerateStimuliLib(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetGenerateStimuliLibWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the GenerateStimuliSubsystems property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The GenerateStimuliSubsystems property generates stimuli subsystems before the Behavior subsystems corresponding to a runnable to write its accesses.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetGenerateStimuliSubsystems(bool b)
		{
			return AutosarFrameModelGenerationConfigSetGenerateStimuliSubsystemsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the GenerateStimuliSubsystems property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The GenerateStimuliSubsystems property generates stimuli subsystems before the Behavior subsystems corresponding to a runnable to write its accesses.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetGenerateStimuliSubsystems(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetGenerateStimuliSubsystemsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ImplicitNvDataAccessKind property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: ExplicitWrite</para>
		/// <para xml:space = "preserve">Valid range: NoWrite/ExplicitWrite</para>
		/// <para xml:space = "preserve">The ImplicitNvDataAccessKind property controls generation of write NVData port block based on the dataWriteAccess element in AUTOSAR 4.2.
		///         The available options are:
		///         NoWrite - Client dose not have an implicit write access upon the preemption.
		///         ExplicitWrite - Client has explicit write access upon the preemption.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter accepts the <see cref="AutosarImplicitWriteAccessEnum">AutosarImplicitWriteAccessEnum</see> enumeration.</param>
		public ushort SetImplicitNvDataAccessKind(AutosarImplicitWriteAccessEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigSetImplicitNvDataAccessKindStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ImplicitNvDataAccessKind property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: ExplicitWrite</para>
		/// <para xml:space = "preserve">Valid range: NoWrite/ExplicitWrite</para>
		/// <para xml:space = "preserve">The ImplicitNvDataAccessKind property controls generation of write NVData port block based on the dataWriteAccess element in AUTOSAR 4.2.
		///         The available options are:
		///         NoWrite - Client dose not have an implicit write access upon the preemption.
		///         ExplicitWrite - Client has explicit write access upon the preemption.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter returns the <see cref="AutosarImplicitWriteAccessEnum">AutosarImplicitWriteAccessEnum</see> enumeration.</param>
		public ushort GetImplicitNvDataAccessKind(ref AutosarImplicitWriteAccessEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigGetImplicitNvDataAccessKindStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ImplicitSenderReceiverAccessKind property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: ExplicitWrite</para>
		/// <para xml:space = "preserve">Valid range: NoWrite/ExplicitWrite</para>
		/// <para xml:space = "preserve">The ImplicitSenderReceiverAccessKind property controls generation of send data port block based on the dataWriteAccess element in AUTOSAR 4.2.
		///         The available options are:
		///         NoWrite - Client dose not have an implicit write access upon the preemption.
		///         ExplicitWrite - Client has explicit write access upon the preemption.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter accepts the <see cref="AutosarImplicitWriteAccessEnum">AutosarImplicitWriteAccessEnum</see> enumeration.</param>
		public ushort SetImplicitSenderReceiverAccessKind(AutosarImplicitWriteAccessEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigSetImplicitSenderReceiverAccessKindStringWrapper(handle, enumValue);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ImplicitSenderReceiverAccessKind property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: ExplicitWrite</para>
		/// <para xml:space = "preserve">Valid range: NoWrite/ExplicitWrite</para>
		/// <para xml:space = "preserve">The ImplicitSenderReceiverAccessKind property controls generation of send data port block based on the dataWriteAccess element in AUTOSAR 4.2.
		///         The available options are:
		///         NoWrite - Client dose not have an implicit write access upon the preemption.
		///         ExplicitWrite - Client has explicit write access upon the preemption.</para>
		/// </summary>		
		/// <param name = "enumValue">This parameter returns the <see cref="AutosarImplicitWriteAccessEnum">AutosarImplicitWriteAccessEnum</see> enumeration.</param>
		public ushort GetImplicitSenderReceiverAccessKind(ref AutosarImplicitWriteAccessEnum enumValue)
		{
			return AutosarFrameModelGenerationConfigGetImplicitSenderReceiverAccessKindStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the MergeRunnableStimuli property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The MergeRunnableStimuli property merges the stimuli for regular and init runnables upon SCR generation.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetMergeRunnableStimuli(bool b)
		{
			return AutosarFrameModelGenerationConfigSetMergeRunnableStimuliWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the MergeRunnableStimuli property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The MergeRunnableStimuli property merges the stimuli for regular and init runnables upon SCR generation.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetMergeRunnableStimuli(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetMergeRunnableStimuliWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the Model property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: untitled</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The Model property is used for manual Autosar frame model generation, without deploying. The property defines the generated frame model name. If property <see cref="AutosarFrameModelGenerationConfig.SetModel">Model</see> is not set, the model name defaults to untitled.</para>
		/// </summary>		
		/// <param name = "pString">This parameter accepts a String.</param>
		public ushort SetModel(String pString)
		{
			// A null string is handed to WcharMarshaler as is; what reaches the native side in
			// that case depends on that marshaler.
			return AutosarFrameModelGenerationConfigSetModelWrapper(handle, pString);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the Model property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: untitled</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The Model property is used for manual Autosar frame model generation, without deploying. The property defines the generated frame model name. If property <see cref="AutosarFrameModelGenerationConfig.SetModel">Model</see> is not set, the model name defaults to untitled.</para>
		/// </summary>		
		/// <param name = "pString">This parameter returns a String.</param>
		public ushort GetModel(ref String pString)
		{
			// The caller's incoming string is discarded, because only the marshaled output is
			// assigned to the ref argument.
			return AutosarFrameModelGenerationConfigGetModelWrapper(handle, out pString);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the PrepareErrorHandling property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The PrepareErrorHandling property prepares error handling at component callbacks and init.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetPrepareErrorHandling(bool b)
		{
			return AutosarFrameModelGenerationConfigSetPrepareErrorHandlingWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the PrepareErrorHandling property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The PrepareErrorHandling property prepares error handling at component callbacks and init.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetPrepareErrorHandling(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetPrepareErrorHandlingWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the SetLatchInputForFeedbackSignalsForIRVs property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The SetLatchInputForFeedbackSignalsForIRVs property latches the input variables to a u1z1 UnitDelay when the value has a feedback signal in the model.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetSetLatchInputForFeedbackSignalsForIRVs(bool b)
		{
			return AutosarFrameModelGenerationConfigSetSetLatchInputForFeedbackSignalsForIRVsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the SetLatchInputForFeedbackSignalsForIRVs property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The SetLatchInputForFeedbackSignalsForIRVs property latches the input variables to a u1z1 UnitDelay when the value has a feedback signal in the model.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetSetLatchInputForFeedbackSignalsForIRVs(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetSetLatchInputForFeedbackSignalsForIRVsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the ShowReport property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ShowReport property determines whether TargetLink will show the generation frame model report.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetShowReport(bool b)
		{
			return AutosarFrameModelGenerationConfigSetShowReportWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the ShowReport property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The ShowReport property determines whether TargetLink will show the generation frame model report.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetShowReport(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetShowReportWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the SimulinkDataTypePrefix property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: Rte_DataType_</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">This property is simply for the UI (Model Critter). Addition to that the style of creation of this can be defined in an internal section of backend target definition. The default implementation is an empty string.</para>
		/// </summary>		
		/// <param name = "pString">This parameter accepts a String.</param>
		public ushort SetSimulinkDataTypePrefix(String pString)
		{
			// Same marshaling path as SetModel, so null or empty input handling is decided by
			// WcharMarshaler and the native setter.
			return AutosarFrameModelGenerationConfigSetSimulinkDataTypePrefixWrapper(handle, pString);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the SimulinkDataTypePrefix property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: Rte_DataType_</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">This property is simply for the UI (Model Critter). Addition to that the style of creation of this can be defined in an internal section of backend target definition. The default implementation is an empty string.</para>
		/// </summary>		
		/// <param name = "pString">This parameter returns a String.</param>
		public ushort GetSimulinkDataTypePrefix(ref String pString)
		{
			// The incoming ref value is replaced by the marshaled result, as in GetModel.
			return AutosarFrameModelGenerationConfigGetSimulinkDataTypePrefixWrapper(handle, out pString);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the TerminateInOutPorts property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The TerminateInOutPorts property terminates InOut port accesses.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetTerminateInOutPorts(bool b)
		{
			return AutosarFrameModelGenerationConfigSetTerminateInOutPortsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the TerminateInOutPorts property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The TerminateInOutPorts property terminates InOut port accesses.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetTerminateInOutPorts(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetTerminateInOutPortsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UpdateSimulinkDataTypeWithDDTypedef property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UpdateSimulinkDataTypeWithDDTypedef property updats Simulink data type according to uintPointerConversion flag.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUpdateSimulinkDataTypeWithDDTypedef(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUpdateSimulinkDataTypeWithDDTypedefWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UpdateSimulinkDataTypeWithDDTypedef property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UpdateSimulinkDataTypeWithDDTypedef property updats Simulink data type according to uintPointerConversion flag.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUpdateSimulinkDataTypeWithDDTypedef(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUpdateSimulinkDataTypeWithDDTypedefWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseBusCreatorBlocksForStimuliGeneration property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseBusCreatorBlocksForStimuliGeneration property uses a bus creator block to initilize a bus object for runnable stimuli.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseBusCreatorBlocksForStimuliGeneration(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseBusCreatorBlocksForStimuliGenerationWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseBusCreatorBlocksForStimuliGeneration property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseBusCreatorBlocksForStimuliGeneration property uses a bus creator block to initilize a bus object for runnable stimuli.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseBusCreatorBlocksForStimuliGeneration(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseBusCreatorBlocksForStimuliGenerationWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseCurrentDD property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">By arrangement, the value of the property is determined from the local TargetLink configuration, but the parameter of deployment has higher priority.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseCurrentDD(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseCurrentDDWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseCurrentDD property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">By arrangement, the value of the property is determined from the local TargetLink configuration, but the parameter of deployment has higher priority.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseCurrentDD(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseCurrentDDWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseDataStoreBlocksForEventAccessDescriptions property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForEventAccessDescriptions property adds MSR access description attributes with @RTETYPE=SWC.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseDataStoreBlocksForEventAccessDescriptions(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForEventAccessDescriptionsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseDataStoreBlocksForEventAccessDescriptions property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForEventAccessDescriptions property adds MSR access description attributes with @RTETYPE=SWC.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseDataStoreBlocksForEventAccessDescriptions(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForEventAccessDescriptionsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseDataStoreBlocksForFieldAccessDescriptions property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForFieldAccessDescriptions property adds MSR access description attributes with @RTETYPE in all relevant cases with FIFO/FORCE/LAST_IS_BEST/ANY. Note that relevant cases depend on versions.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseDataStoreBlocksForFieldAccessDescriptions(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForFieldAccessDescriptionsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseDataStoreBlocksForFieldAccessDescriptions property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForFieldAccessDescriptions property adds MSR access description attributes with @RTETYPE in all relevant cases with FIFO/FORCE/LAST_IS_BEST/ANY. Note that relevant cases depend on versions.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseDataStoreBlocksForFieldAccessDescriptions(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForFieldAccessDescriptionsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseDataStoreBlocksForInterRunnableVariables property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForInterRunnableVariables property adds MSR access description attributes with @RTETYPE=IRV</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseDataStoreBlocksForInterRunnableVariables(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForInterRunnableVariablesWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseDataStoreBlocksForInterRunnableVariables property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForInterRunnableVariables property adds MSR access description attributes with @RTETYPE=IRV</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseDataStoreBlocksForInterRunnableVariables(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForInterRunnableVariablesWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseDataStoreBlocksForNvDataAccesses property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForNvDataAccesses property adds MSR access description attributes with @RTETYPE indicating NVBlocks.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseDataStoreBlocksForNvDataAccesses(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForNvDataAccessesWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseDataStoreBlocksForNvDataAccesses property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForNvDataAccesses property adds MSR access description attributes with @RTETYPE indicating NVBlocks.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseDataStoreBlocksForNvDataAccesses(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForNvDataAccessesWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseDataStoreBlocksForSenderReceiverAccesses property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForSenderReceiverAccesses property adds MSR access description attributes with @RTETYPE=SENDER_RECEIVER.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseDataStoreBlocksForSenderReceiverAccesses(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseDataStoreBlocksForSenderReceiverAccessesWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseDataStoreBlocksForSenderReceiverAccesses property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseDataStoreBlocksForSenderReceiverAccesses property adds MSR access description attributes with @RTETYPE=SENDER_RECEIVER.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseDataStoreBlocksForSenderReceiverAccesses(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseDataStoreBlocksForSenderReceiverAccessesWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseTLSubsystemsForAtomicSoftwareComponents property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseTLSubsystemsForAtomicSoftwareComponents property set which type of subsystem to use for an atomic software component during the frame generation.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseTLSubsystemsForAtomicSoftwareComponents(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseTLSubsystemsForAtomicSoftwareComponentsWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseTLSubsystemsForAtomicSoftwareComponents property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: True</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseTLSubsystemsForAtomicSoftwareComponents property set which type of subsystem to use for an atomic software component during the frame generation.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseTLSubsystemsForAtomicSoftwareComponents(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseTLSubsystemsForAtomicSoftwareComponentsWrapper(handle, out b);
		}
		/// <summary>
		/// <para xml:space = "preserve">This method sets the UseMatlabMaxNameLength property in the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseMatlabMaxNameLength property regards the MATLABMaximumNameLength when generating model. The two properties affect the tests only not the TLF writing.</para>
		/// </summary>		
		/// <param name = "b">This parameter accepts a Boolean value.</param>
		public ushort SetUseMatlabMaxNameLength(bool b)
		{
			return AutosarFrameModelGenerationConfigSetUseMatlabMaxNameLengthWrapper(handle, b);
		}

		/// <summary>
		/// <para xml:space = "preserve">This method retrieves the value of the UseMatlabMaxNameLength property from the AutosarFrameModelGenerationConfig object.</para>
		/// <para xml:space = "preserve">Default value: False</para>
		/// <para xml:space = "preserve">Valid range: </para>
		/// <para xml:space = "preserve">The UseMatlabMaxNameLength property regards the MATLABMaximumNameLength when generating model. The two properties affect the tests only not the TLF writing.</para>
		/// </summary>		
		/// <param name = "b">This parameter returns a Boolean value.</param>
		public ushort GetUseMatlabMaxNameLength(ref bool b)
		{
			return AutosarFrameModelGenerationConfigGetUseMatlabMaxNameLengthWrapper(handle, out b);
		}
		/// <summary>
		/// 
        /// This method creates all children and its properties with default values of the element <see cref="AutosarFrameModelGenerationConfig">AutosarFrameModelGenerationConfig</see>.
		/// 
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			// Overrides the base DDObject version, so calls through a DDObject reference reach
			// this native export for this object kind.
			return AutosarFrameModelGenerationConfigAddDefaultChildrenWrapper(handle);
		}
		/// <summary>
		/// <para xml:space = "preserve">Constructs a new AutosarFrameModelGenerationConfig object below a specified parent.</para>
		/// <para xml:space = "preserve"> </para>
		/// <para xml:space = "preserve">The constructor creates a new instance of the AutosarFrameModelGenerationConfig class with the specified parent, name, and initialization type. </para>
		/// <para xml:space = "preserve">After construction, the AutosarFrameModelGenerationConfig object is completely initialized and exists in the current data dictionary.</para>
		///</summary>
		/// <param name = "pObjectName"> This parameter specifies the name of the AutosarFrameModelGenerationConfig object. The name can be empty.</param>
		/// <param name = "hDDParent"> This parameter specifies the handle of the parent of the AutosarFrameModelGenerationConfig object.</param>
		/// <param name = "wErrorCode"> This parameter returns a ushort value. If no error occurs, this value is 0. If an error occurs, wErrorCode contains additional error information. <see cref="DDUtilities.GetDDErrorMessage">GetDDErrorMessage</see> can be used to retrieve additional details on the last error.</param>
		/// <param name = "bSetSubItemsToDefault">This parameter takes a Boolean value. If set to false, all mandatory child objects are recursively created and initialized with default values.</param>
		/// <exception cref="DDCOMAPIException"></exception>
		public AutosarFrameModelGenerationConfig(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// The ref error code is forwarded as out, so any value the caller put there is
			// overwritten; the handle is assigned from the native result whatever the error code
			// is, and the caller must check wErrorCode before using the object.
			handle = AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// <para xml:space = "preserve">Constructs a new AutosarFrameModelGenerationConfig object with a parent referenced in accordance with a specified data dictionary handle.</para>
		/// <para xml:space = "preserve">The constructor creates a new instance of the AutosarFrameModelGenerationConfig class with the specified data dictionary handle.</para>
		///</summary>
		/// <param name = "hDDObject"> This parameter specifies the data dictionary handle referencing the AutosarFrameModelGenerationConfig object that is provided.</param>
		public AutosarFrameModelGenerationConfig(UInt32 hDDObject)
		{
			// No error code is returned on this path, so a failing lookup is visible only through
			// the handle the native side returns.
			handle = AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigSecondWrapper(hDDObject);
		}
		/// <summary>
		/// <para xml:space = "preserve">Constructs a new AutosarFrameModelGenerationConfig object without a data dictionary reference.</para>
		/// <para xml:space = "preserve">The constructor creates a new instance of the AutosarFrameModelGenerationConfig without any association to the data dictionary.</para>
		///</summary>
		public AutosarFrameModelGenerationConfig()
		{
			// The object has no data dictionary association, so it is created without a parent
			// handle or name.
			handle = AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigDefaultWrapper();
		}

		/// <summary>
		/// <para xml:space = "preserve"> </para>
		/// <para xml:space = "preserve">This calls is identical to the default copy constructor.</para>
		///</summary>
		/// <param name = "DOB"> This parameter specifies the copy source.</param>
		public AutosarFrameModelGenerationConfig(AutosarFrameModelGenerationConfig DOB)
		{
			// DOB.handle is read before the native call, so a null DOB throws
			// NullReferenceException in managed code and never reaches the native copy.
			handle = AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// <para xml:space = "preserve"> </para>
		/// <para xml:space = "preserve">The method determines a valid data dictionary handle of a root parent and the name of an AutosarFrameModelGenerationConfig object from a specified data dictionary path and provides an associated AutosarFrameModelGenerationConfig object. The path provided is independent of the case.</para>
		/// 
		/// <para xml:space = "preserve"> </para>
		/// <para xml:space = "preserve">A path comprises the hierarchical object names with an appended prefix character indicating the parent/child relationship (so-called path elements). Path elements are separated by a slash (/). The object at the end of the path is the object the data dictionary handle is provided for. That way a path provided with the user object handle with a leading slash (/) returns the data dictionary handle of the root parent and the name of the user object itself (versus handing over a path provided with the handle of an object with a child supported data structure. In this case, the returned user object data dictionary handle references the child assigned within the provided path. This child can be specified via the object name or the dimension index in brackets).</para>
		/// 
		/// <para xml:space = "preserve"> </para>
		/// <para xml:space = "preserve">Prerequisites:</para>
		/// 
		/// <para xml:space = "preserve"> </para>
		/// <para xml:space = "preserve">1. The path provided is syntactically valid.</para>
		/// 
		/// <para xml:space = "preserve">2. A user object with the provided path name exists.</para>
		/// 
		/// <para xml:space = "preserve">Notes:</para>
		/// 
		/// <para xml:space = "preserve">1. An error occurs if any wrong parent is included in the path or the user object the path points to is not an AutosarFrameModelGenerationConfig object.</para>
		/// 
		/// <para xml:space = "preserve">2. If the GetFirstObject() method is successful, subsequent calls of this method with the same path return the same DD handle until the action set by AddAction() has been performed.</para>
		///</summary>
		/// <param name = "pPath"> This parameter specifies the path pointing to the AutosarFrameModelGenerationConfig object.</param>
		/// <param name = "wErrorCode"> This parameter returns a ushort value. If no error occurs, this value is 0. If an error occurs, wErrorCode contains additional error information. <see cref="DDUtilities.GetDDErrorMessage">GetDDErrorMessage</see> can be used to retrieve additional details on the last error.</param>
		/// <exception cref="DDCOMAPIException"></exception>
		public AutosarFrameModelGenerationConfig(string pPath, ref UInt16 wErrorCode)
		{
			// As in the named constructor, the handle is stored whatever the error code is, and
			// the caller's incoming wErrorCode value is discarded because the ref argument is
			// forwarded as out.
			handle = AutosarFrameModelGenerationConfigAutosarFrameModelGenerationConfigFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// 
        /// <para xml:space = "preserve">This is a method helps to identify the kind of the DDObject.</para>
		/// <para xml:space = "preserve">Returns stings that represent each DD object kind.</para>
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns a fixed kind for this class, with no native call, so it holds even for an
			// object built without a data dictionary association.
			return ObjectKindEnum.AutosarFrameModelGenerationConfig;
		}
	}
}
