namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : IModuleContainer
    {
        [Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration
        {
            get;
            set;
        }

        [Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating
        {
            get;
            set;
        }

        [Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef
        {
            get;
            set;
        }

        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsSchTblAccessingApplication
        {
            get;
        }

        [Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart
        {
            get;
        }

        [Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
        {
            get;
        }

        [Description("This parameter specifies the synchronization parameters of the schedule table.")]
        IContainers<IOsScheduleTableSync> OsScheduleTableSync
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart : IModuleContainer
    {
        [Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue
        {
            get;
            set;
        }

        [Description("This specifies the type of the autostart for the schedule table.")]
        EnumOsScheduleTableAutostartType OsScheduleTableAutostartType
        {
            get;
            set;
        }

        [Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset
        {
            get;
            set;
        }

        [Description("Reference in which application modes the schedule table should be started during startup")]
        IParameters<string> OsScheduleTableAppModeRef
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : IModuleContainer
    {
        [Description("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef
        {
            get;
            set;
        }

        [Description("")]
        string OsScheduleTableSetEventTaskRef
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : IModuleContainer
    {
        [Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset
        {
            get;
            set;
        }

        [Description("Event that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
        {
            get;
        }

        [Description("Task that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
        {
            get;
        }

        [Description("Adjustable expiry point")]
        IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : IModuleContainer
    {
        [Description("This configuration is only valid if the explicit synchronisation is used.")]
        System.Nullable<long> OsScheduleTblExplicitPrecision
        {
            get;
            set;
        }

        [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : IModuleContainer
    {
        [Description("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : IModuleContainer
    {
        [Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance
        {
            get;
            set;
        }

        [Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsSpinlock : IModuleContainer
    {
        [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
        EnumOsSpinlockLockMethod OsSpinlockLockMethod
        {
            get;
            set;
        }

        [Description("Reference to OsApplications that have an access to this object.")]
        IParameters<string> OsSpinlockAccessingApplication
        {
            get;
        }

        [Description("Reference to OsApplications that have an access to this object.")]
        string OsSpinlockSuccessor
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : IModuleContainer
    {
        [Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation
        {
            get;
            set;
        }

        [Description("The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.")]
        System.Nullable<double> OsTaskPeriod
        {
            get;
            set;
        }

        [Description("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority
        {
            get;
            set;
        }

        [Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule
        {
            get;
            set;
        }

        [Description("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize
        {
            get;
            set;
        }

        [Description("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef
        {
            get;
            set;
        }

        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsTaskAccessingApplication
        {
            get;
        }

        [Description("This reference defines the list of events the extended task may react on.")]
        IParameters<string> OsTaskEventRef
        {
            get;
        }

        [Description("This reference defines a list of resources accessed by this task.")]
        IParameters<string> OsTaskResourceRef
        {
            get;
        }

        [Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        IContainers<IOsTaskAutostart> OsTaskAutostart
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : IModuleContainer
    {
        [Description("Reference to application modes in which that task is activated on startup of the OS")]
        IParameters<string> OsTaskAppModeRef
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : IModuleContainer
    {
        [Description("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName
        {
            get;
            set;
        }

        [Description("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAlarm : IModule
    {
        IContainers<IOsAlarm> OsAlarm
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAppMode : IModule
    {
        IContainers<IOsAppMode> OsAppMode
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsApplication : IModule
    {
        IContainers<IOsApplication> OsApplication
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsCounter : IModule
    {
        IContainers<IOsCounter> OsCounter
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsEvent : IModule
    {
        IContainers<IOsEvent> OsEvent
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsIoc : IModule
    {
        IContainers<IOsIoc> OsIoc
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsOS : IModule
    {
        IOsOS OsOS
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsPeripheralArea : IModule
    {
        IContainers<IOsPeripheralArea> OsPeripheralArea
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsResource : IModule
    {
        IContainers<IOsResource> OsResource
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsScheduleTable : IModule
    {
        IContainers<IOsScheduleTable> OsScheduleTable
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsSpinlock : IModule
    {
        IContainers<IOsSpinlock> OsSpinlock
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsTask : IModule
    {
        IContainers<IOsTask> OsTask
        {
            get;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : IModuleContainer
    {
        [Description("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        long PduLength
        {
            get;
            set;
        }

        [Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRBswModules : IModuleContainer
    {
        [Description("Specifies if the Transport protocol module supports the CancelReceive API or not. Value true the API is supported.")]
        bool PduRCancelReceive
        {
            get;
            set;
        }

        [Description("Specifies if the BSW module supports the CancelTransmit API or not. Value true the API is supported.")]
        bool PduRCancelTransmit
        {
            get;
            set;
        }

        [Description("This parameter, if set to true, enables the PduR_<Up>ChangeParameter Api for this Module.")]
        bool PduRChangeParameterApi
        {
            get;
            set;
        }

        [Description("Specifies if the BSW module supports the Communication Interface APIs or not. Value true the APIs are supported.")]
        bool PduRCommunicationInterface
        {
            get;
            set;
        }

        [Description("The PduRLowerModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRLowerModule
        {
            get;
            set;
        }

        [Description("If set to true this means that the destination transport protocol module will use the retransmission feature. This parameter might be set to false if the retransmission feature is not used, even though the destination transport protocol is supporting it.")]
        bool PduRRetransmission
        {
            get;
            set;
        }

        [Description("The PDU Router module shall use the API parameters specified for transport protocol interface.")]
        bool PduRTransportProtocol
        {
            get;
            set;
        }

        [Description("Specifies if the BSW module supports the TriggerTransmit API or not. Value true means that the BSW module supports the TriggerTransmit interface which a lower layer module can call and also that it can call the TriggerTransmit interface of an upper layer module. Value false means that the BSW module does not support the TriggerTransmit interface which a lower layer module can call and also that it shall not call the TriggerTransmit interface of an upper layer module.")]
        bool PduRTriggertransmit
        {
            get;
            set;
        }

        [Description("Specifies if the BSW module supports the TxConfirmation API or not. Value true the API is supported.")]
        bool PduRTxConfirmation
        {
            get;
            set;
        }

        [Description("The PduRUpperModule will decide who will call the APIs and who will implement the APIs.")]
        bool PduRUpperModule
        {
            get;
            set;
        }

        [Description("This parameter, if set to true, enables the usage of the tag (<up>) in the following API calls:")]
        bool PduRUseTag
        {
            get;
            set;
        }

        [Description("This is a reference to one BSW module's configuration (i.e. not the ECUC parameter definition template).")]
        string PduRBswModuleRef
        {
            get;
            set;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValue : IModuleContainer
    {
        [Description("Each value element is represented by the element and the position in an array.")]
        IContainers<IPduRDefaultValueElement> PduRDefaultValueElement
        {
            get;
        }

    }
}
