namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
    public enum EnumRteOptimizationMode
    {
        MEMORY = 0,
        RUNTIME = 1,
    }
}
