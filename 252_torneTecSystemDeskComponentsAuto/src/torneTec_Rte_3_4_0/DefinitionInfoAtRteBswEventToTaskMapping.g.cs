namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {

	// <summary>
	/// Represents the definition info of the BSW module RTE at /torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBswEventToTaskMapping))]
	[global::System.Runtime.InteropServices.Guid("02f41f30-8383-5e0f-a848-958a014cca6a")]
	public class _DefinitionInfoAtRteBswEventToTaskMapping : IDefinitionInfoAtRteBswEventToTaskMapping
	{
		/// <summary>
		/// Gets the definition info for the parameter RteBswPositionInTask.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswPositionInTask
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBswPositionInTask", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask", "ECUC-INTEGER-PARAM-DEF",  0, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBswImmediateRestart.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBswImmediateRestart
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteBswImmediateRestart", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart", "ECUC-BOOLEAN-PARAM-DEF",  1, 1, false, false, true, "false", false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteBswActivationOffset.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBswActivationOffset
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteBswActivationOffset", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset", "ECUC-FLOAT-PARAM-DEF",  0, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteOsSchedulePoint.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsSchedulePoint
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteOsSchedulePoint", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint", "ECUC-ENUMERATION-PARAM-DEF",  0, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the reference RteBswEventPredecessorSyncPointRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswEventPredecessorSyncPointRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswEventPredecessorSyncPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", "ECUC-REFERENCE-DEF",  0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
			}
		}
		/// <summary>
		/// Gets the definition info for the reference RteBswEventSuccessorSyncPointRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswEventSuccessorSyncPointRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswEventSuccessorSyncPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", "ECUC-REFERENCE-DEF",  0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
			}
		}
		/// <summary>
		/// Gets the definition info for the reference TASK RteBswMappedToTaskRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswMappedToTaskRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswMappedToTaskRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", "ECUC-REFERENCE-DEF",  0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}
		/// <summary>
		/// Gets the definition info for the reference ALARM RteBswUsedOsAlarmRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsAlarmRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswUsedOsAlarmRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", "ECUC-REFERENCE-DEF",  0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
			}
		}
		/// <summary>
		/// Gets the definition info for the reference EVENT RteBswUsedOsEventRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsEventRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswUsedOsEventRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", "ECUC-REFERENCE-DEF",  0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
			}
		}
		/// <summary>
		/// Gets the definition info for the reference EXPIRYPOINT RteBswUsedOsSchTblExpiryPointRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsSchTblExpiryPointRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswUsedOsSchTblExpiryPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", "ECUC-REFERENCE-DEF",  0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
			}
		}
		/// <summary>
		/// Gets the definition info for the foreign reference BSW event RteBswEventRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswEventRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswEventRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", "ECUC-FOREIGN-REFERENCE-DEF",  1, 1, false, false, "BSW-EVENT");
			}
		}

		/// <summary>
		/// Gets all parameters under the container RTE at /torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{
				RteBswPositionInTask,
				RteBswImmediateRestart,
				RteBswActivationOffset,
				RteOsSchedulePoint,
			};
		}

		/// <summary>
		/// Gets all references under the container RTE at /torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{
				RteBswEventPredecessorSyncPointRef,
				RteBswEventSuccessorSyncPointRef,
				RteBswMappedToTaskRef,
				RteBswUsedOsAlarmRef,
				RteBswUsedOsEventRef,
				RteBswUsedOsSchTblExpiryPointRef,
				RteBswEventRef
			};
		}

		/// <summary>
		/// Gets all containers under the container RTE at /torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{
			};
		}
	}

}
