namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This parameter is the default FLS device mode after initialization.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {
        MEMIF_MODE_FAST = 0,
        MEMIF_MODE_SLOW = 1,
    }
}
