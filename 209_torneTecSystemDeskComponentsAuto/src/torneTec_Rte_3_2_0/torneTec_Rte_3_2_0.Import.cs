namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// Wrapper interface of the 'Rte' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ba2dbd3d-a898-5c20-8025-9d942ef391b5")]
	public interface IDefinitionInfoAtRte
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBaseTypeMapping
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswGeneral
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswModuleInstance
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteGeneration
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteImplicitCommunication
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInitializationBehavior
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInitializationRunnableBatch
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteIntervention
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteOsInteraction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RtePostBuildVariantConfiguration
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSwComponentInstance
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSwComponentType
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBaseTypeMapping' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("886e0c30-17a4-5ae0-9123-d904981598a7")]
	public interface IDefinitionInfoAtRteBaseTypeMapping
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBaseTypeAlignment
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBaseTypeNumberOfBits
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBaseTypeAtomicAccess
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBaseTypeMax
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBaseTypeMin
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteBaseTypeCodedType
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteBaseTypeDescription
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteTargetConfigTypeName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteBaseTypeByteOrder
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwBaseTypeRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswEventToTaskMapping' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("216c4643-f9ee-591f-8f24-eb7b22cd14b4")]
	public interface IDefinitionInfoAtRteBswEventToTaskMapping
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswPositionInTask
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBswImmediateRestart
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBswActivationOffset
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsSchedulePoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswEventPredecessorSyncPointRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswEventSuccessorSyncPointRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswMappedToTaskRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsAlarmRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsEventRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsSchTblExpiryPointRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswEventRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswExclusiveAreaImpl' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("757a7789-ad2c-51f2-a60c-f2a3e52a581d")]
	public interface IDefinitionInfoAtRteBswExclusiveAreaImpl
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExclusiveAreaImplMechanism
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswExclusiveAreaOsResourceRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswExclusiveAreaOsSpinlockRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswExclusiveAreaRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswExternalTriggerConfig' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("cf6dfb07-bb86-5d00-9e65-58a85a4f7360")]
	public interface IDefinitionInfoAtRteBswExternalTriggerConfig
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswGeneral' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1a65364f-a614-5010-a9a8-359c43718087")]
	public interface IDefinitionInfoAtRteBswGeneral
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteSchMVersionInfoApi
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUseComShadowSignalApi
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswInternalTriggerConfig' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("fc26f16f-7a46-58d9-bbca-b6bb428bd47b")]
	public interface IDefinitionInfoAtRteBswInternalTriggerConfig
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswModuleInstance' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("33808a90-3cef-5ac9-9c37-ad600faaef81")]
	public interface IDefinitionInfoAtRteBswModuleInstance
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswImplementationRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswModuleConfigurationRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswEventToTaskMapping
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExclusiveAreaImpl
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExternalTriggerConfig
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswInternalTriggerConfig
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredClientServerConnection
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredModeGroupConnection
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredSenderReceiverConnection
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredTriggerConnection
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswRequiredClientServerConnection' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("4f569b41-75d7-507a-a705-dbda809052ba")]
	public interface IDefinitionInfoAtRteBswRequiredClientServerConnection
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedClientServerEntryModInstRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedClientServerEntryRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredClientServerEntryRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswRequiredModeGroupConnection' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d7b57eb7-5e45-5451-8645-875a27487375")]
	public interface IDefinitionInfoAtRteBswRequiredModeGroupConnection
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedModeGrpModInstRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedModeGroupRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredModeGroupRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeDeclarationMappingSetRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswRequiredSenderReceiverConnection' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("27bb21e0-d898-55ac-ab0b-1ff53c18a7de")]
	public interface IDefinitionInfoAtRteBswRequiredSenderReceiverConnection
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedDataModInstRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedVariableDataPrototypeRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredVariableDataPrototypeRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteBswRequiredTriggerConnection' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b70ad864-5700-5fcd-a7f8-017d153cbdbb")]
	public interface IDefinitionInfoAtRteBswRequiredTriggerConnection
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswReleasedTriggerModInstRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswReleasedTriggerRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredTriggerRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteComponentTypeCalibration' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("be89a1ed-035c-5754-8434-43bbca654a0f")]
	public interface IDefinitionInfoAtRteComponentTypeCalibration
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCalibrationSupportEnabled
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteCalibrationSwAddrMethodRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteEventToTaskMapping' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("009425a5-f4da-5f89-8fcf-d5e0ac22dffc")]
	public interface IDefinitionInfoAtRteEventToTaskMapping
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RtePositionInTask
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteImmediateRestart
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteActivationOffset
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsSchedulePoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteEventPredecessorSyncPointRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteEventSuccessorSyncPointRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteMappedToTaskRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedInitFnc
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedOsAlarmRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedOsEventRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedOsSchTblExpiryPointRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteVirtuallyMappedToTaskRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteEventRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteExclusiveAreaImplementation' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b64fa7b8-4ca1-5ece-b309-f0f74efff434")]
	public interface IDefinitionInfoAtRteExclusiveAreaImplementation
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCanBeOmitted
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExclusiveAreaImplMechanism
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteExclusiveAreaOsResourceRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteExclusiveAreaRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'RteExternalTriggerConfig' container as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("a12ee6f5-82aa-5896-8761-328c5f484a9b")]
	public interface IDefinitionInfoAtRteExternalTriggerConfig
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteTriggerSourceQueueLength
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef RteSwcTriggerSourceRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Wrapper interface of the 'DapSignalRef' choice as defined in ROOT-ELEMENT 'Rte'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1cf239ab-1ecf-5167-abd5-dc00db7358d0")]
	public interface IDefinitionInfoAtDataAccessPoint
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef DapSignalRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c28addf6-8d65-5899-88a5-819c42a30a74")]
	public interface IDefinitionInfoAtDataAccessPoint1
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef DapSignalRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
