namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: ComSignalEndianess
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess {
        BIG_ENDIAN,
        LITTLE_ENDIAN,
        OPAQUE,
    }
}
