namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RteInterventionServiceOutput
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput {
        RteServicePort,
        DataAccessPoint,
    }
}
