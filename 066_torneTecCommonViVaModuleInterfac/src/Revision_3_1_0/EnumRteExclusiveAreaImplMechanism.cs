using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// To be used implementation mechanism for the specified ExclusiveArea
    /// </summary>
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        ALL_INTERRUPT_BLOCKING,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        OS_INTERRUPT_BLOCKING,
        OS_RESOURCE,
        GENERIC_USER_DEFINED,
        OS_SPINLOCK,
    }
}
