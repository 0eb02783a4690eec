namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// The name of the module the V-ECU implementation relies on.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The name of the module the V-ECU implementation relies on.")]
    public enum EnumSabDependencyOnModuleName
    {
        DsCAN = 0,
        DsLIN = 1,
        DsEthernet = 2,
    }
}
