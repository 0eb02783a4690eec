namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteEventToTaskMapping))]
    [System.Runtime.InteropServices.GuidAttribute("2b5123d0-df45-5f24-9773-c665834a273d")]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
    [ContainerTypeAttribute(EnumContainerType.Unlimited)]
    public class _RteEventToTaskMapping : SubContainer, IRteEventToTaskMapping
    {
        
        /// <summary>
        /// Determines whether the value of parameter RtePositionInTask is defined. Use this function to prevent an exception from being thrown when using function GetRtePositionInTask. The getter or setter functions for this parameter should not be called if this function returns false .
        /// </summary>
        /// <returns> true if the parameter value is defined, otherwise, false .</returns>
        public bool IsRtePositionInTaskDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
            }
        }
        
        /// <summary>
        /// Removes the parameter value for parameter RtePositionInTask from the container. Any variant handling and variation point data will also be removed. It is recommended to call this function if IsRtePositionInTaskDefined returns true as it is strongly recommended to keep the AUTOSAR data model of an ECU configuration as small as possible. Empty parameter values also match the intent and meaning of a specific optional configuration parameter value.
        /// </summary>
        public void ClearRtePositionInTask()
        {
            base.ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
        }
        
        /// <summary>
        /// Creates new parameter value for parameter RtePositionInTask . If this pararameter value is not mandatory, the creation of this parameter value must be activated explicitely e.g. by calling function IsRtePositionInTaskDefined . Any attempt to get the value of an inactive parameter value is inadmissible and causes an exception, because the state of a parameter value will not be saved in the generated AUTOSAR data model. An explicit attempt to set this parameter value will always activate it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRtePositionInTask()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask");
        }
        
        /// <summary>
        /// Position of the executable entity in the task's runnable executable sequence. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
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
        /// Determines whether the executable entity shall be directly restarted by the OS, if it is still running when the next event occurs.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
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
        
        /// <summary>
        /// Determines whether the value of parameter RteActivationOffset is defined. Use this function to prevent an exception from being thrown when using function GetRteActivationOffset. The getter or setter functions for this parameter should not be called if this function returns false .
        /// </summary>
        /// <returns> true if the parameter value is defined, otherwise, false .</returns>
        public bool IsRteActivationOffsetDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
            }
        }
        
        /// <summary>
        /// Removes the parameter value for parameter RteActivationOffset from the container. Any variant handling and variation point data will also be removed. It is recommended to call this function if IsRteActivationOffsetDefined returns true as it is strongly recommended to keep the AUTOSAR data model of an ECU configuration as small as possible. Empty parameter values also match the intent and meaning of a specific optional configuration parameter value.
        /// </summary>
        public void ClearRteActivationOffset()
        {
            base.ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
        }
        
        /// <summary>
        /// Creates new parameter value for parameter RteActivationOffset . If this pararameter value is not mandatory, the creation of this parameter value must be activated explicitely e.g. by calling function IsRteActivationOffsetDefined . Any attempt to get the value of an inactive parameter value is inadmissible and causes an exception, because the state of a parameter value will not be saved in the generated AUTOSAR data model. An explicit attempt to set this parameter value will always activate it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteActivationOffset()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset");
        }
        
        /// <summary>
        /// The event activation offset (required if not directly mapped to OS). [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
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
        
        /// <summary>
        /// Determines whether the value of parameter RteOsSchedulePoint is defined. Use this function to prevent an exception from being thrown when using function GetRteOsSchedulePoint. The getter or setter functions for this parameter should not be called if this function returns false .
        /// </summary>
        /// <returns> true if the parameter value is defined, otherwise, false .</returns>
        public bool IsRteOsSchedulePointDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
            }
        }
        
        /// <summary>
        /// Removes the parameter value for parameter RteOsSchedulePoint from the container. Any variant handling and variation point data will also be removed. It is recommended to call this function if IsRteOsSchedulePointDefined returns true as it is strongly recommended to keep the AUTOSAR data model of an ECU configuration as small as possible. Empty parameter values also match the intent and meaning of a specific optional configuration parameter value.
        /// </summary>
        public void ClearRteOsSchedulePoint()
        {
            base.ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
        }
        
        /// <summary>
        /// Creates new parameter value for parameter RteOsSchedulePoint . If this pararameter value is not mandatory, the creation of this parameter value must be activated explicitely e.g. by calling function IsRteOsSchedulePointDefined . Any attempt to get the value of an inactive parameter value is inadmissible and causes an exception, because the state of a parameter value will not be saved in the generated AUTOSAR data model. An explicit attempt to set this parameter value will always activate it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteOsSchedulePoint()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint");
        }
        
        /// <summary>
        /// This parameter defines in which case an additional explicit OS schedule point is created for OS>=4.0.3.  (Caution: If an OS runs only one application mode defines this parameter!) [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("CONDITIONAL")]
        public RteOsSchedulePoint RteOsSchedulePoint
        {
            get
            {
                return ((RteOsSchedulePoint)(System.Enum.Parse(typeof(RteOsSchedulePoint), this.GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint", value.ToString());
            }
        }
        
        /// <summary>
        /// Interface to get/set enumeration values of type RteOsSchedulePoint as like they are defined in the AUTOSAR specification with the string representations.
        /// </summary>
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
        
        /// <summary>
        /// Provides access to constant values for setting RteOsSchedulePoint.
        /// </summary>
        public IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
        {
            get
            {
                return new RteOsSchedulePointStringValues();
            }
        }
        
        /// <summary>
        /// This parameter describes the OsCounter to synchronize predecessor event with (should be defined only in case if consuming RunnableEntity models a Run-before constraint). [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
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

        /// <summary>
        /// Sets reference to RteEventPredecessorSyncPointRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteEventPredecessorSyncPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteEventPredecessorSyncPointRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteEventPredecessorSyncPointRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteEventPredecessorSyncPointRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventPredecessorSyncPointRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef");
        }
        
        /// <summary>
        /// This parameter describes the OsCounter to synchronize successor event with (should be defined only in case if consuming RunnableEntity models a Run-after constraint). [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint")]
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

        /// <summary>
        /// Sets reference to RteEventSuccessorSyncPointRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteEventSuccessorSyncPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteEventSuccessorSyncPointRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteEventSuccessorSyncPointRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteEventSuccessorSyncPointRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventSuccessorSyncPointRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef");
        }
        
        /// <summary>
        /// Reference to a corresponding OS task. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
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

        /// <summary>
        /// Sets reference to RteMappedToTaskRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteMappedToTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteMappedToTaskRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteMappedToTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteMappedToTaskRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteMappedToTaskRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef");
        }
        
        /// <summary>
        /// this parameter defines whether or not the initialization Runnable associated with this event is considered by the RTE. If the event is RteInitEvent, the parameter must be false, otherwise it must reference a valid RteInitializationRunnableBatch instance.. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch")]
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

        /// <summary>
        /// Sets reference to RteUsedInitFnc .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteUsedInitFnc(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteUsedInitFnc .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteUsedInitFncInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteUsedInitFnc  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedInitFncInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc");
        }
        
        /// <summary>
        /// Reference to an OS alarm to be used when implementing a RteTimingEvent. The referenced OsAlarm must be of type OsAlarmSetEvent. This reference can be used to associate a RteTimingEvent with an existing OS Alarm resource instead of automatically creating a new OsAlarm. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsAlarm")]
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

        /// <summary>
        /// Sets reference to RteUsedOsAlarmRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteUsedOsAlarmRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteUsedOsAlarmRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteUsedOsAlarmRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteUsedOsAlarmRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedOsAlarmRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef");
        }
        
        /// <summary>
        /// Reference to an OS event to be used when implementing a RteExternalTriggerOccurredEvent. This reference can be used to associate a RteExternalTriggerOccurredEvent with an existing OS Event resource instead of automatically creating a new OsEvent. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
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

        /// <summary>
        /// Sets reference to RteUsedOsEventRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteUsedOsEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteUsedOsEventRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteUsedOsEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteUsedOsEventRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedOsEventRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef");
        }
        
        /// <summary>
        /// Reference to an OS schedule table expiry point to be used when implementing a RteTimingEvent. This reference must be set when the RteTimingEvent is mapped to an OsScheduleTableExpiryPoint. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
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

        /// <summary>
        /// Sets reference to RteUsedOsSchTblExpiryPointRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteUsedOsSchTblExpiryPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteUsedOsSchTblExpiryPointRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteUsedOsSchTblExpiryPointRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteUsedOsSchTblExpiryPointRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteUsedOsSchTblExpiryPointRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef");
        }
        
        /// <summary>
        /// Reference to a corresponding OS task. This parameter is relevant only if mode switching in the context of the OS is required. [This parameter is optional in the AUTOSAR specification!]
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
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

        /// <summary>
        /// Sets reference to RteVirtuallyMappedToTaskRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteVirtuallyMappedToTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteVirtuallyMappedToTaskRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteVirtuallyMappedToTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteVirtuallyMappedToTaskRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteVirtuallyMappedToTaskRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef");
        }
        
        /// <summary>
        /// This defines the event that is mapped to a task.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteEventRef
        {
            get
            {
                return base.GetRefParameter(
                        "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", 
                        typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable))
                        as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", value);
            }
        }

        /// <summary>
        /// Sets reference to RteEventRef .
        /// </summary>
        /// <param name="target">Element to reference to (must not be null).</param>
        /// <param name="path">AUTOSAR path of element to reference to.</param>
        /// <param name="dest">DEST attribute denoting the type of element to reference to (e.g. "ECU-PARAM-CONF-CONTAINER-DEF").</param>
        /// <param name="baseName">BaseName of AUTOSAR meta-model (e.g. "http://autosar.org/schema/r4.0").</param>
        public void SetRteEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information object to reference provided in parameter RteEventRef .
        /// </summary>
        /// <param name="refInfo">Reference information to set (must not be null).</param>
        public void SetRteEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", refInfo);
        }
        
        /// <summary>
        /// If set, returns reference information of RteEventRef  as configured at the bus interface. May be null if not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteEventRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef");
        }
        
        /// <summary>
        /// Provides access to some more user-friendly information about the defining container (EcucContainerDef).
        /// </summary>
        public IDefinitionInfoAtRteEventToTaskMapping DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteEventToTaskMapping();
            }
        }
        
        /// <summary>
        /// Checks if element name is unique. Throws exception if not.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if proposed element name is unique. Throws exception if not.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// If applicable, automatically configures the Ecu Configuration Parameter Container depending on project requirements.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Returns the BSW automation container of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Creates a new name for an element on the basis of another element name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this element.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this element and its dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Selects child elements by AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the AdminData element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the annotations of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file new child elements are assigned to.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the master file new child elements are assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        /// <summary>
        /// Gets the AUTOSAR path of this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR project files of the splits of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type of this element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the BSW parent of this element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the category of this element.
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
        /// Gets the custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the definition container.
        /// </summary>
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
        
        /// <summary>
        /// Gets the base of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DEST attribute of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index of the definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path of the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the Desc element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the index of this element.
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
        /// Gets the Introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the index is defined.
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
        /// Gets whether this element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the time stamp T is defined.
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
        /// Gets the LongName element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file of the main split.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the master file of the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        
        /// <summary>
        /// Gets the master files of the splits of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the owning package.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets the parameter values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets the reference values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the application root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR root element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the S attribute.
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
        /// Gets or sets the description of this element.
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
        /// Gets or sets the short name.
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
        
        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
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
        
        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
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
        
        /// <summary>
        /// Gets the sub containers of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the time stamp T.
        /// </summary>
        public DateTime T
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
        /// Gets or sets the UUID.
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
        /// Gets the validation manager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the VariationPoint element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns all directly referenced elements of a given AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all directly referencing elements of a given AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all ARPath element. Normally only 1 element should be found.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all referenced elements. If flag is set, this includes elements from referenced definitions even while they may not exist yet within the current project.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all referencing elements. If flag is set, this includes elements from referenced definitions even while they may not exist yet within the current project.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of the split element, also redundancies are merged.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of the split element, also redundancies are merged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits treated by a given source master file to the new master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits treated by a given source master file to the new master file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets a category for this element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets reference to definition container.
        /// Always uses current ARPath of the target definition container.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets reference to definition container by provided AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates new AdminData element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates new Desc element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates new Introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates new LongName element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates new VariationPoint element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// This function sorts received EcucValues depending on order of the AUTOSAR Specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Provides a unique key (split key) which identifies the splittable element and can be used during merge of splits from slave to master file.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
