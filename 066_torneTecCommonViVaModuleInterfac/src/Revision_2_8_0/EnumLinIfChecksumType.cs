namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Type of checksum that the frame is using.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        CLASSIC = 0,
        ENHANCED = 1,
    }
}
