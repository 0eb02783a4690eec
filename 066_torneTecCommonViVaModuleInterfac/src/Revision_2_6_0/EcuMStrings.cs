namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>This enum structure contains all affected modules.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Name of the contained module.")]
    public enum EnumSabContainedModuleName {
        Platform_Types = 0,
        Std_Types = 1,
        Compiler = 2,
        MemMap = 3,
        ComStack_Types = 4,
        Xcp = 5,
    }

    /// <summary>This enum structure contains all affected dependent modules.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The name of the module the V-ECU implementation relies on.")]
    public enum EnumSabDependencyOnModuleName {
        DsCAN = 0,
        DsLIN = 1,
    }
}
