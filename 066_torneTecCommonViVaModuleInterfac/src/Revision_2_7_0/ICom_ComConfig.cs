namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Module with the configuration of the COM services.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Com")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComConfig : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// This container contains the configuration parameters of the COM module.
        /// </summary>
        IComConfig ComConfig { get; }
    }
}
