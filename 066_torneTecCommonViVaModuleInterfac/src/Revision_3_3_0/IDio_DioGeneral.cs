namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for Ir/DioGeneral
    /// Reference interface: /torneTec_Sim/Dio/DioGeneral [1..1].
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dio")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : IModule
    {
        /// <summary>
        /// Apply interface for Ir/DioGeneral
        /// Reference interface: /torneTec_Sim/Dio/DioGeneral [1..1].
        IDioGeneral DioGeneral { get; }
    }
}
