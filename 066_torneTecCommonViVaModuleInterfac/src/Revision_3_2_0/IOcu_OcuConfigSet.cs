namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Container for all parameters of the OCU driver which are configurable by the user
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Ocu")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuConfigSet : IModule
    {
        IOcuConfigSet OcuConfigSet { get; }
    }
}
