namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: DapContextKind
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind {
        IoPoints,
        TestPoints,
        RawDataAccessPoints,
    }
}
