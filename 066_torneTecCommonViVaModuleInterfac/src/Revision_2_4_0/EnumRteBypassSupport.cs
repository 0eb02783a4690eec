namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RteBypassSupport
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport {
        COMPONENT_WRAPPER,
        NONE,
    }
}
