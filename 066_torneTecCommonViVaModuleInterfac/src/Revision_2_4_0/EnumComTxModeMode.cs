namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: ComTxModeMode
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode {
        DIRECT,
        MIXED,
        NONE,
        PERIODIC,
    }
}
