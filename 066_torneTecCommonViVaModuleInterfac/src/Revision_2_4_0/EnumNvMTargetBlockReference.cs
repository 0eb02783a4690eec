namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: NvMTargetBlockReference
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference {
        NvMEaRef,
        NvMFeeRef,
    }
}
