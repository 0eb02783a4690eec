namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteBswEventToTaskMapping))]
	[System.Runtime.InteropServices.GuidAttribute("fd829cee-64ef-5a96-a1aa-44b221622cf2")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal))]
	public class _RteBswEventToTaskMapping : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteBswEventToTaskMapping
	{
		public bool IsRteBswPositionInTaskDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
			}
		}
		
		public void ClearRteBswPositionInTask()
		{
			this.ClearParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteBswPositionInTask()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
		public ulong RteBswPositionInTask
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask");
			}
			
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask", value);
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((false))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		public bool RteBswImmediateRestart
		{
			get
			{
				return this.GetBooleanParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart");
			}
			
			set
			{
				this.SetBooleanParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart", value);
			}
		}
		
		public bool IsRteBswActivationOffsetDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
			}
		}
		
		public void ClearRteBswActivationOffset()
		{
			this.ClearParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteBswActivationOffset()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
		public double RteBswActivationOffset
		{
			get
			{
				return this.GetFloatParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset");
			}
			
			set
			{
				this.SetFloatParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset", value);
			}
		}
		
		public bool IsRteOsSchedulePointDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");
			}
		}
		
		public void ClearRteOsSchedulePoint()
		{
			this.ClearParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteOsSchedulePoint()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("CONDITIONAL")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint RteOsSchedulePoint
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint), this.GetEnumParameterString("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint"))));
			}
			
			set
			{
				this.SetEnumParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint", value.ToString());
			}
		}
		
		public string RteOsSchedulePointString
		{
			get
			{
				return this.RteOsSchedulePoint.ToString();
			}
			set
			{
				this.RteOsSchedulePoint = ((RteOsSchedulePoint)(System.Enum.Parse(typeof(RteOsSchedulePoint), value)));
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePointStringValues();
			}
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceEB))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
		public object RteBswEventPredecessorSyncPointRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", value);
			}
		}
		
		public void SetRteBswEventPredecessorSyncPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", target, path, dest, baseName);
		}
		
		public void SetRteBswEventPredecessorSyncPointRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswEventPredecessorSyncPointRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceEB))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
		public object RteBswEventSuccessorSyncPointRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", value);
			}
		}
		
		public void SetRteBswEventSuccessorSyncPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", target, path, dest, baseName);
		}
		
		public void SetRteBswEventSuccessorSyncPointRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswEventSuccessorSyncPointRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceEB))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsTask")]
		public object RteBswMappedToTaskRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", value);
			}
		}
		
		public void SetRteBswMappedToTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", target, path, dest, baseName);
		}
		
		public void SetRteBswMappedToTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswMappedToTaskRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceEB))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsAlarm")]
		public object RteBswUsedOsAlarmRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", "/AUTOSAR/EcucDefs/Os/OsAlarm");
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", value);
			}
		}
		
		public void SetRteBswUsedOsAlarmRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", target, path, dest, baseName);
		}
		
		public void SetRteBswUsedOsAlarmRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswUsedOsAlarmRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceEB))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsEvent")]
		public object RteBswUsedOsEventRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", value);
			}
		}
		
		public void SetRteBswUsedOsEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", target, path, dest, baseName);
		}
		
		public void SetRteBswUsedOsEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswUsedOsEventRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((true))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceEB))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
		public object RteBswUsedOsSchTblExpiryPointRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", value);
			}
		}
		
		public void SetRteBswUsedOsSchTblExpiryPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", target, path, dest, baseName);
		}
		
		public void SetRteBswUsedOsSchTblExpiryPointRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswUsedOsSchTblExpiryPointRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef");
		}
		
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((false))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceIdentifiable))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswEventRef
		{
			get
			{
				return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			
			set
			{
				this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", value);
			}
		}
		
		public void SetRteBswEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", target, path, dest, baseName);
		}
		
		public void SetRteBswEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", refInfo);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswEventRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef");
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteBswEventToTaskMapping DefinitionInfo
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteBswEventToTaskMapping();
			}
		}
		
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}
		
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}
		
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}
		
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		
		public System.DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}
		
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
