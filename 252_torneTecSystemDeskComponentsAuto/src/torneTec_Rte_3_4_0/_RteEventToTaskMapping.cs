using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteEventToTaskMapping))]
    [Guid("3918acc4-8c19-5626-8545-5a52f205c7d2")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiplicityContainer)]
    public class _RteEventToTaskMapping : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteEventToTaskMapping
    {
        public bool IsRtePositionInTaskDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
            }
        }
        
        public void ClearRtePositionInTask()
        {
            base.ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRtePositionInTask()
        {
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
        }
        
        /// <summary>
        /// This parameter defines the position of the runnables to be executed in the task body. The position must be unique inside the task. &lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteInteger)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong RtePositionInTask
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask", value);
            }
        }
        
        /// <summary>
        /// Controls the handling of immediate execution requests of runnables   which could not be executed immediately.&lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteBoolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool RteImmediateRestart
        {
            get
            {
                return base.GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart");
            }
            set
            {
                base.SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart", value);
            }
        }
        
        public bool IsRteActivationOffsetDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
            }
        }
        
        public void ClearRteActivationOffset()
        {
            base.ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteActivationOffset()
        {
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
        }
        
        /// <summary>
        /// Offset for runnable activation.&lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteFloat)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double RteActivationOffset
        {
            get
            {
                return base.GetFloatParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
            }
            set
            {
                base.SetFloatParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset", value);
            }
        }
        
        public bool IsRteOsSchedulePointDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
            }
        }
        
        public void ClearRteOsSchedulePoint()
        {
            base.ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteOsSchedulePoint()
        {
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
        }
        
        /// <summary>
        /// This parameter describes how RTE handles Schedulepoints for runnables mapped on this event. For Background-Events, Ignored, and Complex-Device-Driver-Events this setting is ignored, since the first two do not result in Runnables being activated belonging to this event and the third will always result in an Schedulepoint.&lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteEnumerations)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CONDITIONAL")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint RteOsSchedulePoint
        {
            get
            {
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint)(System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint), base.GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint"))));
            }
            set
            {
                base.SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint", value.ToString());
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
                this.RteOsSchedulePoint = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint)(System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePoint), value)));
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsSchedulePointStringValues();
            }
        }
        
        /// <summary>
        /// This is a reference to the the SyncPoint container that is the predecessor (before) to  this event. This is only necessary when using the inter ECU relations and Task.  It must use a more precise definition if this is not set. See other values of 
        /// SWS_RTE_08177
        /// for more information. &lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
        public object RteEventPredecessorSyncPointRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", value);
            }
        }
        
        public void SetRteEventPredecessorSyncPointRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", target, path, dest, baseName);
        }
        
        public void SetRteEventPredecessorSyncPointRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventPredecessorSyncPointRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef");
        }
        
        /// <summary>
        /// This is the reference to the the SyncPoint container that is the successor (after) to this event. This is only necessary when using the inter ECU relations and Task. It must use a more precise definition if this is not set. See other values of 
        /// SWS_RTE_08177
        /// for more information. &lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
        public object RteEventSuccessorSyncPointRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", value);
            }
        }
        
        public void SetRteEventSuccessorSyncPointRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", target, path, dest, baseName);
        }
        
        public void SetRteEventSuccessorSyncPointRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventSuccessorSyncPointRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef");
        }
        
        /// <summary>
        /// Reference to the operating system task used by RTE which contains this EventToTaskMapping.&lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object RteMappedToTaskRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", value);
            }
        }
        
        public void SetRteMappedToTaskRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", target, path, dest, baseName);
        }
        
        public void SetRteMappedToTaskRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteMappedToTaskRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef");
        }
        
        /// <summary>
        /// Reference to the RteInitializationRunnableBatch element describing the corresponding implementation of RteStart or RteRestart respectively. If this reference shall be set then RteInitSection also contain a section with the appropriate category for the considered operating system.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch")]
        public object RteUsedInitFnc
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", "/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", value);
            }
        }
        
        public void SetRteUsedInitFnc(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", target, path, dest, baseName);
        }
        
        public void SetRteUsedInitFncInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedInitFncInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc");
        }
        
        /// <summary>
        /// Reference of OsAlarm which generates the task activation (in this case only required for alarms configured with alarm activation.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsAlarm")]
        public object RteUsedOsAlarmRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", value);
            }
        }
        
        public void SetRteUsedOsAlarmRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", target, path, dest, baseName);
        }
        
        public void SetRteUsedOsAlarmRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedOsAlarmRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef");
        }
        
        /// <summary>
        /// Reference of OsEvent which generates the task wakeup (in this case only required for task body used with an extended task)
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
        public object RteUsedOsEventRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", value);
            }
        }
        
        public void SetRteUsedOsEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", target, path, dest, baseName);
        }
        
        public void SetRteUsedOsEventRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedOsEventRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef");
        }
        
        /// <summary>
        /// Reference of OsScheduleTableExpiryPoint which generates the task activation (in this case only required for schedule table configured with schedule table activation
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
        public object RteUsedOsSchTblExpiryPointRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", value);
            }
        }
        
        public void SetRteUsedOsSchTblExpiryPointRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", target, path, dest, baseName);
        }
        
        public void SetRteUsedOsSchTblExpiryPointRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedOsSchTblExpiryPointRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef");
        }
        
        /// <summary>
        /// Reference to the task the event is virtual mapped to.&lt;br/&gt;(SWS_ASRTT_07110; SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InteReferences)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object RteVirtuallyMappedToTaskRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", value);
            }
        }
        
        public void SetRteVirtuallyMappedToTaskRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", target, path, dest, baseName);
        }
        
        public void SetRteVirtuallyMappedToTaskRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteVirtuallyMappedToTaskRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef");
        }
        
        /// <summary>
        /// Reference to the event used for the runnable activation. &lt;br/&gt;(SecondsEventName = EventToTaskMapping )
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteEventRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", value);
            }
        }
        
        public void SetRteEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", target, path, dest, baseName);
        }
        
        public void SetRteEventRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef");
        }
        
        /// <summary>
        /// Access to the DefinitionInfo object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteEventToTaskMapping DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteEventToTaskMapping();
            }
        }
        
        /// <summary>
        /// Determines whether the AutomationEntityBase that should be added to a collection does not                             make false paths in the AUTOSAR structure
        /// </summary>
        /// <param name="pItem">(Type: IReferrable)                               The element to be checked.</param>
        /// <returns>
        /// Boolean value indicating if the item can be added
        /// </returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Determines whether a string that should be asigned to the ShortName does not make                             false path in the AUTOSAR structure
        /// </summary>
        /// <param name="pItem">(Type: IReferrable)                               The element to be checked.</param>
        /// <param name="pName">(Type: String)                               The string to be checked.</param>
        /// <returns>
        /// Boolean value indicating if the item can be added
        /// </returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Generates a new, unique default name for the element.
        /// </summary>
        /// <param name="iterationName">                           (Type: String) The name of a referrable element during copy process that is to be changed</param>
        /// <param name="proposalName">                           (Type: String) The proposed name.</param>
        /// <returns>
        /// A new, unique name has been generated.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the AutomationEntityBase if it is not a dependency of another element. If it is still in use, the AutomationEntityBase is not deleted.  
        ///                                 The method returns true if the object was successfully deleted. 
        /// </summary>
        /// <returns>
        /// (Type: Boolean)
        /// true if the object was successfully deleted. 
        /// </returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the AutomationEntityBase together with the elements that depend on it. 
        ///                                 The method returns true if the object was successfully deleted. 
        /// </summary>
        /// <returns>
        /// (Type: Boolean)
        /// true if the object was successfully deleted.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Provides a list of child elements of the AutomationEntityBase
        /// </summary>
        /// <param name="autosarTypeName">                           (Type: String) same as ElementType</param>
        /// <returns>
        /// Array (0-based) of IAutomationEntityBase.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to an IAdminData object
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to the Annotations element of the Description element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Defines the IAutosarProjectFile for the subelements created with SetNewChildelement by setting this property,
        ///                                  the current IAutosarProjectFile is changed to the assigned one.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        /// <summary>
        /// Defines an IMasterFile for the subelements created with SetNewChildelement by setting this property,
        ///                                  the current IMasterFile is changed to the assigned one.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        /// <summary>
        /// Provides an AUTOSAR path name for this AutomationEntityBase element
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Provides access to the set of all files containing splits
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Provides the type of the AUTOSAR AutomationEntityBase ( same as ElementType() )
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Provides the BSW implementation parent object
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Provides access to the category element of the IAutomationEntity
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the element's file custom attributes collection
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// provides access to the element's string custom attributes collection
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Provides access to a EcucContainerDef object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        /// <summary>
        /// Provides access to the BSW DefinitionRef direct path base value
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Provides access to the DefinitionRef blueprint value attribute
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Provides access to the BSW DefinitionRef direct path destination value
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the BSW DefinitionRef direct path index value
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Provides access to the BSW DefinitionRef direct path target absolute ARPath value
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Provides the access state of the BSW DefinitionRef direct path
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Provides the element name ( same as AutosarType() )
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Provides access to the index element of the IAutomationEntityBase
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the Introduction element of the Desciption element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Provides access to attribute IsIndexDefined
        /// </summary>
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
        
        /// <summary>
        /// Provides information whether further splits can be added (true) or not (false), 
        ///                                 because the IAutomationEntityBase is not in the SplittableRole.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR "T" (Timestamp) attribute
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the LongName element of the IAutomationEntity
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Provides access to the main splittable to be shown in the user interface for e.g. links to splits.'
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        /// <summary>
        /// Provides access to the main splittable to be shown in the user interface for e.g. links to splits.'
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        /// <summary>
        /// Provides access to the set of all files containing splits
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Provides access to the owning package (package where the autosr element is defined in)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the parameter values of the ecuc parameter values collection object
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Provides an IAutomationBase to the parent of this IAutomationBase.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Provides access to the reference values of the ecuc parameter values collection object
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Provides the root IApplication object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Provides an IAutomationEntity object to the rootparent AUTOSAR element itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR "S" (Source) attribute (part of a source code revision system like CVS or RCS)
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the element's SdDescription
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the AUTOSAR ShortName element of the IAutomationEntity.
        /// </summary>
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR "T" (Timestamp) attribute
        /// </summary>
        public global::System.DateTime T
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
        
        /// <summary>
        /// Provides access to the Uuid attribute
        /// </summary>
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
        
        /// <summary>
        /// Provides access to the validation manager to trigger validation and handle validation results of the AutomationEntityBase and all children
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Provides direct reference-type parameter values of an AutomationEntityBase ( used for scripting only )
        /// </summary>
        /// <param name="autosarTypeName">                           (Type: String)                               is equal to parameter type reference</param>
        /// <returns>
        /// Array of target objects (IReferrables)
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Provides direct reference-type parameter values (containing the same value) of the other AutomationEntityBase using the same parameter definition reference ( used for scripting only )
        /// </summary>
        /// <param name="autosarTypeName">                           (Type: String)                               is equal to ElementType property.</param>
        /// <returns>
        /// Array (0-based) of IAutomationEntity children, each representing a reference type parameter
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Allows a direct query of an AUTOSAR path. Suitable for BSW setups only. ( used for scripting only )
        /// </summary>
        /// <param name="autosarPath">                           (Type: String)                               the AUTOSAR path to query</param>
        /// <returns>
        /// Array (0-based) of IAutomationEntity children that resolves to the specified path
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Provides direct and indirect reference-type parameter values of an AutomationEntityBase ( used for scripting only )
        /// </summary>
        /// <param name="includeInternals">                           (Type: Boolean)                               controls whether internal references (including references from children) should be returned (true)        or references pointing outside the current AutomationEntityBase only (false).</param>
        /// <returns>
        /// Array (0-based) of ElementReference structures representing direct and indirect references
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Provides direct and indirect reference-type parameter values of other AutomationEntityBase using the same parameter reference ( used for scripting only ).
        /// </summary>
        /// <param name="includeInternals">                           (Type: Boolean)                               controls whether internal references (including references from children) should be returned (true)        or references pointing outside the current AutomationEntityBase only (false).</param>
        /// <returns>
        /// Array (0-based) of ElementReference structures representing direct and indirect references
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all split files to the provided master file. Informs about any inconsistencies thrown by the merge operation.
        /// </summary>
        /// <param name="toMasterFile">                           (Type: IMasterFile)                                                              the destination master file to merge any files assigned to the file.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split files to the provided AUTOSAR project file. Informs about any inconsistencies thrown by the merge operation.
        /// </summary>
        /// <param name="toAutosarProjectFile">                           (Type: IAutosarProjectFile)                                                              the destination master file to merge any files assigned to the file.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all assigned splits from one master file to another. Informs about any inconsistencies thrown by the move operation.
        /// </summary>
        /// <param name="fromMasterFile">                           (Type: IMasterFile)                                                              the source master file from which any assigned files are to be moved</param>
        /// <param name="toMasterFile">                           (Type: IMasterFile)                                                              the destination master file to move any files assigned from fromMasterFile.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all assigned splits from one AUTOSAR project file to another. Informs about any inconsistencies thrown by the move operation.
        /// </summary>
        /// <param name="fromAutosarProjectFile">                           (Type: IAutosarProjectFile)                                                              the source AUTOSAR project file from which any assigned files are to be moved</param>
        /// <param name="toAutosarProjectFile">                           (Type: IAutosarProjectFile)                                                              the destination AUTOSAR project file to move any files assigned from fromAutosarProjectFile.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category element of the IAutomationEntity to the given value.
        /// </summary>
        /// <param name="pValue">                           (Type: String) The new category for the IAutomationEntity.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Set the definition reference of the AutomationEntityBase commonly used for BSW scenarios.
        /// </summary>
        /// <param name="pValue">                           (Type: IEcucContainerDef)                               the reference to the definition</param>
        /// <param name="Index">                           (Type: Integer)                               direct path index (element index) of the reference target</param>
        /// <param name="BlueprintValue">                           (Type: String)                               the blueprint reference</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set the definition reference of the AutomationEntityBase by providing an explicit AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">                           (Type: String) the new blueprint path</param>
        /// <param name="pDest">                           (Type: String) the destination type of the definition</param>
        /// <param name="baseName">                           (Type: String)                               the name of the base path</param>
        /// <param name="Index">                           (Type: Integer) direct path index (element index) of the reference target</param>
        /// <param name="BlueprintValue">                           (Type: String) the blueprint reference</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Provides access to an optional IAdminData object
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Provides an optional IDocumentationBlock object
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Provides an optional IMultilanguageLongName object
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Provides the name and GUID of the project file as a single string from property Splittable. If none is set, an empty string will be returned.
        /// </summary>
        /// <returns>
        /// (Type: String)
        /// Main AutosarProjectFile file assigned to the IAutomationEntityBase including the GUID in the format "name.arxml/{guid}"  
        /// </returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
