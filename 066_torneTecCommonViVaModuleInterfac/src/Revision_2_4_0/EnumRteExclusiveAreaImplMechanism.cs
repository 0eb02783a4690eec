namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RteExclusiveAreaImplMechanism
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism {
        ALL_INTERRUPT_BLOCKING,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        OS_INTERRUPT_BLOCKING,
        OS_RESOURCE,
        GENERIC_USER_DEFINED,
        OS_SPINLOCK,
    }
}
