namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// To be used implementation mechanism for the specified ExclusiveArea.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        ALL_INTERRUPT_BLOCKING = 0,
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        OS_INTERRUPT_BLOCKING = 2,
        OS_RESOURCE = 3,
        GENERIC_USER_DEFINED = 4,
        OS_SPINLOCK = 5,
    }
}
