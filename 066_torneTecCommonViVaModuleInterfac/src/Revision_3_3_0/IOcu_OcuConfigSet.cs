namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;
    

    /// <summary>
    ///  This Interface represents an EcucModuleDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Ocu")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuConfigSet : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IOcuConfigSet OcuConfigSet { get; }
        
    }
    /// <summary>
    ///  This Interface represents an EcucModuleDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Ocu")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuConfigurationOfOptionalApis : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IOcuConfigurationOfOptionalApis OcuConfigurationOfOptionalApis { get; }
        
    }
    /// <summary>
    ///  This Interface represents an EcucModuleDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Ocu")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IOcuGeneral OcuGeneral { get; }
    }
}
