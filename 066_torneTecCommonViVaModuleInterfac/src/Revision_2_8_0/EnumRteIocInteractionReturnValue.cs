namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue
    {
        RTE_COM = 0,
        RTE_IOC = 1,
    }
}
