using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef EcuC_EcucHardware
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucHardware : IModule
    {
        #region Module IEcuC_EcucHardware - Containers
        IContainers<IEcucHardware> EcucHardware { get; }
        #endregion Module IEcuC_EcucHardware - Containers
    } // IEcuC_EcucHardware
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
