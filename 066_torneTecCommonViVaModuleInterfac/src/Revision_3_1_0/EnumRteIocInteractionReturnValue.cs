using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </para> 
    /// </summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteIocInteractionReturnValue
    {
        RTE_COM,
        RTE_IOC,
    }
}
