namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsHooks.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("133c505c-4ff1-5788-9ccd-dd5884714f05")]
	public interface IDefinitionInfoAtOsHooks
	{
		/// <summary>
		/// Gets the value of the OsErrorHook.
		/// </summary>
		IBooleanParam OsErrorHook
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsPostTaskHook.
		/// </summary>
		IBooleanParam OsPostTaskHook
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsPreTaskHook.
		/// </summary>
		IBooleanParam OsPreTaskHook
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsProtectionHook.
		/// </summary>
		IBooleanParam OsProtectionHook
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsShutdownHook.
		/// </summary>
		IBooleanParam OsShutdownHook
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsStartupHook.
		/// </summary>
		IBooleanParam OsStartupHook
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsIoc.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f6c8a888-14ba-5dca-a355-d327c5719df0")]
	public interface IDefinitionInfoAtOsIoc
	{
		/// <summary>
		/// Gets the value of the OsIocCommunication.
		/// </summary>
		IContainer OsIocCommunication
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsIocCommunication.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("cb7e2129-5f02-5a58-9662-a7b446366ba6")]
	public interface IDefinitionInfoAtOsIocCommunication
	{
		/// <summary>
		/// Gets the value of the OsIocBufferLength.
		/// </summary>
		IIntegerParam OsIocBufferLength
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocDataProperties.
		/// </summary>
		IContainer OsIocDataProperties
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocReceiverProperties.
		/// </summary>
		IContainer OsIocReceiverProperties
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocSenderProperties.
		/// </summary>
		IContainer OsIocSenderProperties
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsIocDataProperties.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("a115eb95-a58f-5855-b8d7-10d21ff36721")]
	public interface IDefinitionInfoAtOsIocDataProperties
	{
		/// <summary>
		/// Gets the value of the OsIocDataPropertyIndex.
		/// </summary>
		IIntegerParam OsIocDataPropertyIndex
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocInitValue.
		/// </summary>
		IStringParam OsIocInitValue
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocDataTypeEmitter.
		/// </summary>
		IStringParam OsIocDataTypeEmitter
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocDataTypeArrayDimensions.
		/// </summary>
		IStringParam OsIocDataTypeArrayDimensions
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocDataTypeKind.
		/// </summary>
		IEnumerationParam OsIocDataTypeKind
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocDataTypeRef.
		/// </summary>
		IForeignRef OsIocDataTypeRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsIocReceiverProperties.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("31c120c7-a8c8-5d76-b11d-c559aa527cee")]
	public interface IDefinitionInfoAtOsIocReceiverProperties
	{
		/// <summary>
		/// Gets the value of the OsIocFunctionImplementationKind.
		/// </summary>
		IEnumerationParam OsIocFunctionImplementationKind
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocReceiverPullCB.
		/// </summary>
		IFunctionNameParam OsIocReceiverPullCB
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocReceivingOsApplicationRef.
		/// </summary>
		IInternalRef OsIocReceivingOsApplicationRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsIocSenderProperties.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("e581af3e-980b-5195-b16b-c6263abf08d8")]
	public interface IDefinitionInfoAtOsIocSenderProperties
	{
		/// <summary>
		/// Gets the value of the OsIocSenderId.
		/// </summary>
		IIntegerParam OsIocSenderId
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocFunctionImplementationKind.
		/// </summary>
		IEnumerationParam OsIocFunctionImplementationKind
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsIocSendingOsApplicationRef.
		/// </summary>
		IInternalRef OsIocSendingOsApplicationRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsOS.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("71d40a0b-afab-51ae-a562-acb7fff14366")]
	public interface IDefinitionInfoAtOsOS
	{
		/// <summary>
		/// Gets the value of the OsNumberOfCores.
		/// </summary>
		IIntegerParam OsNumberOfCores
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsStackMonitoring.
		/// </summary>
		IBooleanParam OsStackMonitoring
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsUseGetServiceId.
		/// </summary>
		IBooleanParam OsUseGetServiceId
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsUseParameterAccess.
		/// </summary>
		IBooleanParam OsUseParameterAccess
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsUseResScheduler.
		/// </summary>
		IBooleanParam OsUseResScheduler
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScalabilityClass.
		/// </summary>
		IEnumerationParam OsScalabilityClass
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsStatus.
		/// </summary>
		IEnumerationParam OsStatus
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsMasterCoreRef.
		/// </summary>
		IInternalRef OsMasterCoreRef
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsHooks.
		/// </summary>
		IContainer OsHooks
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsPeripheralArea.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("cdfb7998-5024-5532-b5ad-91c3937c41d7")]
	public interface IDefinitionInfoAtOsPeripheralArea
	{
		/// <summary>
		/// Gets the value of the OsPeripheralAreaEndAddress.
		/// </summary>
		IIntegerParam OsPeripheralAreaEndAddress
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsPeripheralAreaId.
		/// </summary>
		IIntegerParam OsPeripheralAreaId
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsPeripheralAreaStartAddress.
		/// </summary>
		IIntegerParam OsPeripheralAreaStartAddress
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsPeripheralAreaAccessingApplication.
		/// </summary>
		IInternalRef OsPeripheralAreaAccessingApplication
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsResource.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("a329a242-6568-5ba6-a4b3-72b74a5f3e68")]
	public interface IDefinitionInfoAtOsResource
	{
		/// <summary>
		/// Gets the value of the OsResourceProperty.
		/// </summary>
		IEnumerationParam OsResourceProperty
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsResourceAccessingApplication.
		/// </summary>
		IInternalRef OsResourceAccessingApplication
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsResourceLinkedResourceRef.
		/// </summary>
		IInternalRef OsResourceLinkedResourceRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("bf1d685f-384d-54f1-8c51-ec703b6ce0d6")]
	public interface IDefinitionInfoAtOsScheduleTable
	{
		/// <summary>
		/// Gets the value of the OsScheduleTableDuration.
		/// </summary>
		IIntegerParam OsScheduleTableDuration
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableRepeating.
		/// </summary>
		IBooleanParam OsScheduleTableRepeating
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableCounterRef.
		/// </summary>
		IInternalRef OsScheduleTableCounterRef
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsSchTblAccessingApplication.
		/// </summary>
		IInternalRef OsSchTblAccessingApplication
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableAutostart.
		/// </summary>
		IContainer OsScheduleTableAutostart
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableExpiryPoint.
		/// </summary>
		IContainer OsScheduleTableExpiryPoint
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableSync.
		/// </summary>
		IContainer OsScheduleTableSync
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTableAutostart.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("cff2ea3e-b091-51a8-ae4c-ae005e3809b9")]
	public interface IDefinitionInfoAtOsScheduleTableAutostart
	{
		/// <summary>
		/// Gets the value of the OsScheduleTableAbsValue.
		/// </summary>
		IIntegerParam OsScheduleTableAbsValue
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableRelOffset.
		/// </summary>
		IIntegerParam OsScheduleTableRelOffset
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableAutostartType.
		/// </summary>
		IEnumerationParam OsScheduleTableAutostartType
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableAppModeRef.
		/// </summary>
		IInternalRef OsScheduleTableAppModeRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTableEventSetting.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2332beab-b5b7-54a1-8f80-11f60ca408d1")]
	public interface IDefinitionInfoAtOsScheduleTableEventSetting
	{
		/// <summary>
		/// Gets the value of the OsScheduleTableSetEventRef.
		/// </summary>
		IInternalRef OsScheduleTableSetEventRef
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableSetEventTaskRef.
		/// </summary>
		IInternalRef OsScheduleTableSetEventTaskRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTableExpiryPoint.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("809621a2-eaea-579d-ac56-492e1ba85ddc")]
	public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
	{
		/// <summary>
		/// Gets the value of the OsScheduleTblExpPointOffset.
		/// </summary>
		IIntegerParam OsScheduleTblExpPointOffset
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableEventSetting.
		/// </summary>
		IContainer OsScheduleTableEventSetting
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableTaskActivation.
		/// </summary>
		IContainer OsScheduleTableTaskActivation
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTblAdjustableExpPoint.
		/// </summary>
		IContainer OsScheduleTblAdjustableExpPoint
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTableSync.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("814e4c64-8f99-5673-8fe2-d1d79557a373")]
	public interface IDefinitionInfoAtOsScheduleTableSync
	{
		/// <summary>
		/// Gets the value of the OsScheduleTblExplicitPrecision.
		/// </summary>
		IIntegerParam OsScheduleTblExplicitPrecision
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTblSyncStrategy.
		/// </summary>
		IEnumerationParam OsScheduleTblSyncStrategy
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTableTaskActivation.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("bc5d9074-005d-58c5-968d-0700d2382f5c")]
	public interface IDefinitionInfoAtOsScheduleTableTaskActivation
	{
		/// <summary>
		/// Gets the value of the OsScheduleTableActivateTaskRef.
		/// </summary>
		IInternalRef OsScheduleTableActivateTaskRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsScheduleTblAdjustableExpPoint.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("a262b253-e6ee-58f8-92f1-0343a62c2e6e")]
	public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
	{
		/// <summary>
		/// Gets the value of the OsScheduleTableMaxAdvance.
		/// </summary>
		IIntegerParam OsScheduleTableMaxAdvance
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsScheduleTableMaxRetard.
		/// </summary>
		IIntegerParam OsScheduleTableMaxRetard
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsSpinlock.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("13fb3091-741b-5ae7-af73-56a66db164e7")]
	public interface IDefinitionInfoAtOsSpinlock
	{
		/// <summary>
		/// Gets the value of the OsSpinlockLockMethod.
		/// </summary>
		IEnumerationParam OsSpinlockLockMethod
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsSpinlockAccessingApplication.
		/// </summary>
		IInternalRef OsSpinlockAccessingApplication
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsSpinlockSuccessor.
		/// </summary>
		IInternalRef OsSpinlockSuccessor
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsTask.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("06b15df7-675c-5eb0-a031-fb135c3e1cf6")]
	public interface IDefinitionInfoAtOsTask
	{
		/// <summary>
		/// Gets the value of the OsTaskActivation.
		/// </summary>
		IIntegerParam OsTaskActivation
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskPriority.
		/// </summary>
		IIntegerParam OsTaskPriority
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskStackSize.
		/// </summary>
		IIntegerParam OsTaskStackSize
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskPeriod.
		/// </summary>
		IFloatParam OsTaskPeriod
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskSchedule.
		/// </summary>
		IEnumerationParam OsTaskSchedule
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskAccessingApplication.
		/// </summary>
		IInternalRef OsTaskAccessingApplication
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskEventRef.
		/// </summary>
		IInternalRef OsTaskEventRef
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskResourceRef.
		/// </summary>
		IInternalRef OsTaskResourceRef
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsMemoryMappingCodeLocationRef.
		/// </summary>
		IForeignRef OsMemoryMappingCodeLocationRef
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsTaskAutostart.
		/// </summary>
		IContainer OsTaskAutostart
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsTaskAutostart.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2d1b98f3-cd37-5c88-8f6f-bb31617d1d90")]
	public interface IDefinitionInfoAtOsTaskAutostart
	{
		/// <summary>
		/// Gets the value of the OsTaskAppModeRef.
		/// </summary>
		IInternalRef OsTaskAppModeRef
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
	
	/// <summary>
	/// Provides strongly typed access to the definition information of OsTimeConstant.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("e768973b-2dc2-5417-b5d3-9137b047c624")]
	public interface IDefinitionInfoAtOsTimeConstant
	{
		/// <summary>
		/// Gets the value of the OsTimeValue.
		/// </summary>
		IFloatParam OsTimeValue
		{
			get;
		}
		
		/// <summary>
		/// Gets the value of the OsConstName.
		/// </summary>
		IStringParam OsConstName
		{
			get;
		}
		
		/// <summary>
		/// Gets all parameters.
		/// </summary>
		/// <returns>A list with the parameters. An empty list if no parameters are available.</returns>
		IGenericParam[] GetParameters();
		
		/// <summary>
		/// Gets all references.
		/// </summary>
		/// <returns>A list with the references. An empty list if no references are available.</returns>
		IGenericRef[] GetReferences();
		
		/// <summary>
		/// Gets all contained containers.
		/// </summary>
		/// <returns>A list with the containers. An empty list if no containers are available.</returns>
		IContainer[] GetContainers();
	}
}
