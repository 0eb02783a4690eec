namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinIfGeneral LinIfGeneral
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfGlobalConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinIfGlobalConfig LinIfGlobalConfig
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId
        {
            get;
            set;
        }

        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName
        {
            get;
            set;
        }

        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
        EnumLinIfResumePosition LinIfResumePosition
        {
            get;
            set;
        }

        [Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode
        {
            get;
            set;
        }

        [Description(@"Priority of the schedule table. The priority is used in the schedule table manager.

                                                The RUN_ONCE run mode schedules shall not have equal priority.
                                                0    Reserved for NULL__SCHEDULE 
                                                1..254    Only for RUN_ONCE 
                                                255    Only RUN_CONTINUOUS")]
        long LinIfSchedulePriority
        {
            get;
            set;
        }

        [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.")]
        long LinIfScheduleTableIndex
        {
            get;
            set;
        }

        [Description("Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.")]
        string LinIfScheduleTableName
        {
            get;
            set;
        }

        [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        IContainers<ILinIfEntry> LinIfEntry
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Definition of the initial node address")]
        long LinIfConfiguredNad
        {
            get;
            set;
        }

        [Description("LIN function ID")]
        long LinIfFunctionId
        {
            get;
            set;
        }

        [Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion
        {
            get;
            set;
        }

        [Description("LIN Supplier ID")]
        long LinIfSupplierId
        {
            get;
            set;
        }

        [Description("Specifies the Variant ID")]
        long LinIfVariant
        {
            get;
            set;
        }

        [Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSubstitutionFrames : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        string LinIfSubstitutionFrameRef
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Identifier of the frame for the upper layer.

                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId
        {
            get;
            set;
        }

        [Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName
        {
            get;
            set;
        }

        [Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef
        {
            get;
            set;
        }
    }
}
