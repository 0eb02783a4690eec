using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef Dio_DioGeneral
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : IModule
    {
        #region Module IDio_DioGeneral - Containers
        IDioGeneral DioGeneral { get; }
        #endregion Module IDio_DioGeneral - Containers
    } // IDio_DioGeneral
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
