using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef Dio_DioConfig
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioConfig : IModule
    {
        #region Module IDio_DioConfig - Containers
        IDioConfig DioConfig { get; }
        #endregion Module IDio_DioConfig - Containers
    } // IDio_DioConfig
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
