namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: ComIPduSignalProcessing
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing {
        DEFERED,
        IMMEDIATE,
    }
}
