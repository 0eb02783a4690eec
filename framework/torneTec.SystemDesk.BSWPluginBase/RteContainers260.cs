// The containers of the RTE module configuration whose enumeration parameters the RTE view (260) reads, as 260 names them.
// 260 was written against a generation of the Rte wrapper of its own: its enumeration members have names that no revision of 066
// holds, and a 066 (generated) enum takes no members from outside its file. These interfaces read the same ECUC parameters and
// sub-containers (the definition names 066's Revision_3_4_0 wrappers use); each member whose name is not the ECUC value text names
// that text with [XmlEnum], which the wrapper creator reads (EcuConfigurationServices' WrapperCreator). A value text 066 writes for
// which 260 has no member gets a member of that name (260's switches take their default branch on it); a 260 member that no 066 text
// means has no [XmlEnum] and is not read from a configuration. The other containers stay 066's.
using System.Xml.Serialization;
using torneTec.CmnEcuConfigBaseServices;
using Rev = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces
{
    /// <summary>The view of the RTE module configuration on its base type mappings.</summary>
    public interface IRte_RteBaseTypeMapping : IModule
    {
        IContainers<IRteBaseTypeMapping> RteBaseTypeMapping { get; }
    }

    /// <summary>The view of the RTE module configuration on its BSW module instances.</summary>
    public interface IRte_RteBswModuleInstance : IModule
    {
        IContainers<IRteBswModuleInstance> RteBswModuleInstance { get; }
    }

    /// <summary>The view of the RTE module configuration on its OS interaction.</summary>
    public interface IRte_RteOsInteraction : IModule
    {
        IContainers<IRteOsInteraction> RteOsInteraction { get; }
    }

    /// <summary>The view of the RTE module configuration on its software component instances.</summary>
    public interface IRte_RteSwComponentInstance : IModule
    {
        IContainers<IRteSwComponentInstance> RteSwComponentInstance { get; }
    }

    /// <summary>The view of the RTE module configuration on its initialization behaviors.</summary>
    public interface IRte_RteInitializationBehavior : IModule
    {
        IContainers<IRteInitializationBehavior> RteInitializationBehavior { get; }
    }

    /// <summary>How the RTE initializes the variables of the memory sections of the given initialization policies.</summary>
    public interface IRteInitializationBehavior : IModuleContainer
    {
        EnumRteInitializationStrategy RteInitializationStrategy { get; set; }
        IParameters<string> RteSectionInitializationPolicy { get; }
    }

    /// <summary>How a base type of the target is represented (RteBaseTypeMapping).</summary>
    public interface IRteBaseTypeMapping : IModuleContainer
    {
        long RteBaseTypeAlignment { get; set; }
        bool RteBaseTypeAtomicAccess { get; set; }
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }
        string RteBaseTypeCodedType { get; set; }
        string RteBaseTypeDescription { get; set; }
        double RteBaseTypeMax { get; set; }
        double RteBaseTypeMin { get; set; }
        long RteBaseTypeNumberOfBits { get; set; }
        string RteTargetConfigTypeName { get; set; }
        IParameters<string> RteSwBaseTypeRef { get; }
    }

    /// <summary>The RTE configuration of one BSW module instance.</summary>
    public interface IRteBswModuleInstance : IModuleContainer
    {
        string RteBswImplementationRef { get; set; }
        IContainers<Rev.IRteBswEventToTaskMapping> RteBswEventToTaskMapping { get; }
        IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl { get; }
        IContainers<Rev.IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig { get; }
        IContainers<Rev.IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }
        IContainers<Rev.IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }
        IContainers<Rev.IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }
        IContainers<Rev.IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }
        IContainers<Rev.IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
    }

    /// <summary>The implementation of an exclusive area of a BSW module instance.</summary>
    public interface IRteBswExclusiveAreaImpl : IModuleContainer
    {
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        string RteBswExclusiveAreaOsResourceRef { get; set; }
        string RteBswExclusiveAreaRef { get; set; }
    }

    /// <summary>The implementation of an exclusive area of a software component instance.</summary>
    public interface IRteExclusiveAreaImplementation : IModuleContainer
    {
        bool RteCanBeOmitted { get; set; }
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        string RteExclusiveAreaOsResourceRef { get; set; }
        string RteExclusiveAreaRef { get; set; }
    }

    /// <summary>The access protection of an interrunnable variable of a software component instance.</summary>
    public interface IRteInterrunableVariable : IModuleContainer
    {
        EnumIrvImplMechanism IrvImplMechanism { get; set; }
        bool RteCanBeOmitted { get; set; }
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }
        string InterRunnableVariableRef { get; set; }
        string RteIrvOsResourceRef { get; set; }
    }

    /// <summary>The interaction of the RTE with the OS.</summary>
    public interface IRteOsInteraction : IModuleContainer
    {
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }

    /// <summary>How an OS task is activated.</summary>
    public interface IRteUsedOsActivation : IModuleContainer
    {
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }
        double RteExpectedTickDuration { get; set; }
        string RteActivationOsAlarmRef { get; set; }
        string RteActivationOsSchTblRef { get; set; }
        string RteActivationOsTaskRef { get; set; }
    }

    /// <summary>The RTE configuration of one software component instance.</summary>
    public interface IRteSwComponentInstance : IModuleContainer
    {
        bool RteGenerateAR32API { get; set; }
        EnumRteSwGenerationMode RteSwGenerationMode { get; set; }
        bool RteUseConstPointerForInArguments { get; set; }
        bool RteUsePtr2ArrayBaseType { get; set; }
        string RteSoftwareComponentInstanceRef { get; set; }
        IContainers<Rev.IRteEventToTaskMapping> RteEventToTaskMapping { get; }
        IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }
        IContainers<Rev.IRteExternalTriggerConfig> RteExternalTriggerConfig { get; }
        IContainers<Rev.IRteInternalTriggerConfig> RteInternalTriggerConfig { get; }
        IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }
        IContainers<Rev.IRteNvRamAllocation> RteNvRamAllocation { get; }
    }

    /// <summary>The mechanism that protects an exclusive area.</summary>
    public enum EnumRteExclusiveAreaImplMechanism
    {
        ENUM_RTE_EA_IMPL_MECH_UNKNOWN,
        [XmlEnum("ALL_INTERRUPT_BLOCKING")] ENUM_RTE_EA_IMPL_MECH_CPU_INT_CONTROL,
        [XmlEnum("OS_INTERRUPT_BLOCKING")] ENUM_RTE_EA_IMPL_MECH_OS_INTERRUPTS,
        ENUM_RTE_EA_IMPL_MECH_OS_PRIO_CEIL,
        [XmlEnum("OS_RESOURCE")] ENUM_RTE_EA_IMPL_MECH_OS_RESOURCES,
        [XmlEnum("OS_SPINLOCK")] ENUM_RTE_EA_IMPL_MECH_RESOURCE,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        GENERIC_USER_DEFINED,
    }

    /// <summary>The mechanism that protects an interrunnable variable.</summary>
    public enum EnumIrvImplMechanism
    {
        [XmlEnum("INTERRUPT_BLOCKING")] ENUM_IRV_IMPL_MECH_CPU_INT_CONTROL,
        ENUM_IRV_IMPL_MECH_OS_INTERRUPTS,
        [XmlEnum("NON_PREEMPTIVE_TASK")] ENUM_IRV_IMPL_MECH_OS_PRIO_CEIL,
        [XmlEnum("OS_RESOURCE")] ENUM_IRV_IMPL_MECH_OS_RESOURCES,
        [XmlEnum("OS_SCHEDULER_LOCK")] ENUM_IRV_IMPL_MECH_RESOURCE,
        ENUM_IRV_IMPL_MECH_RESOURCE_SUSPENSION,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        GENERIC_USER_DEFINED,
    }

    /// <summary>How interrupts are blocked where an interrunnable variable is protected by interrupt blocking.</summary>
    public enum EnumRteOsInterruptBlockingMethod
    {
        ENUM_RTE_OS_INTERRUPT_BLOCKING_METHOD_CALLBACK_FUNCTIONS,
        [XmlEnum("DISABLE_ALL_INTERRUPTS")] ENUM_RTE_OS_INTERRUPT_BLOCKING_METHOD_DISABLE_EXTERNAL_INTERRUPTS,
        [XmlEnum("SUSPEND_ALL_INTERRUPTS")] ENUM_RTE_OS_INTERRUPT_BLOCKING_METHOD_OS_INTERRUPT_FUNCTIONS,
        SUSPEND_OS_INTERRUPTS,
    }

    /// <summary>The byte order of a base type.</summary>
    public enum EnumRteBaseTypeByteOrder
    {
        [XmlEnum("MSB_LAST")] LEAST_SIGNIFICANT_BYTE_FIRST,
        [XmlEnum("MSB_FIRST")] MOST_SIGNIFICANT_BYTE_FIRST,
        MSB_FIRST_LSB_LAST_BIT_LAYOUT,
        TEXT_TABLE,
        MSW_FIRST_MSB_LAST,
        MSW_LAST_MSB_FIRST,
    }

    /// <summary>The RTE generation mode of the RTE configuration.</summary>
    public enum EnumRteGenerationMode
    {
        RteGenerationModeMeasurement,
        RteGenerationModeProduction,
        RteGenerationModeProductionAtLabel,
        COMPATIBILITY_MODE,
        COMPATIBILITY_MODE_NO_SRC_OPT,
        VENDOR_MODE,
    }

    /// <summary>The RTE generation mode of one software component instance.</summary>
    public enum EnumRteSwGenerationMode
    {
        GenerationModeMeasurement,
        GenerationModeProduction,
        GenerationModeProductionAtLabel,
        [XmlEnum("DERIVED")] AsRteGenerationMode,
        VENDOR_MODE,
        COMPATIBILITY_MODE,
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }

    /// <summary>How the RTE initializes variables: NvM means the RTE leaves them to the NvM (the RTE does not initialize them).</summary>
    public enum EnumRteInitializationStrategy
    {
        [XmlEnum("RTE_INITIALIZATION_STRATEGY_NONE")] NvM,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
    }

    /// <summary>The kind of an OS task.</summary>
    public enum EnumRteExpectedTaskType
    {
        [XmlEnum("BASIC")] Base,
        [XmlEnum("EXTENDED")] Extended,
    }
}
