namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Configuration module of the DIO, Digital Input Output driver.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Dio")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Dio")]
    public interface IDio_DioGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// This container contains the configuration parameters of the DIO.
        /// </summary>
        IDioGeneral DioGeneral { get; }
    }
}
