namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: LinIfRunMode
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode {
        RUN_CONTINUOUS,
        RUN_ONCE,
    }
}
