using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue
    {
        RTE_COM,
        RTE_IOC = 1,
    }
}
