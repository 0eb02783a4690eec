namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: CanIfSoftwareFilterType
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
    public enum EnumCanIfSoftwareFilterType {
        BINARY,
        INDEX,
        LINEAR,
        TABLE,
    }
}
