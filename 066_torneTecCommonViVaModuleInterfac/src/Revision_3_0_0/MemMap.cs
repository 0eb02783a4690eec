namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart
        {
            get;
            set;
        }

        [Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop
        {
            get;
            set;
        }

        [Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
        IParameters<string> MemMapAlignmentSelector
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        IContainers<IMemMapAddressingMode> MemMapAddressingMode
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
        string ComponentTypeRef
        {
            get;
            set;
        }

        [Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapGenericMapping> MemMapGenericMapping
        {
            get;
        }

        [Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapCompilerFamily? MemMapCompilerFamily
        {
            get;
            set;
        }

        [Description("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapTargetPlatform? MemMapTargetPlatform
        {
            get;
            set;
        }

        [Description("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapTargetOS? MemMapTargetOS
        {
            get;
            set;
        }

        [Description("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapInstructionSet? MemMapInstructionSet
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef
        {
            get;
            set;
        }

        [Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef
        {
            get;
            set;
        }
    }
}
