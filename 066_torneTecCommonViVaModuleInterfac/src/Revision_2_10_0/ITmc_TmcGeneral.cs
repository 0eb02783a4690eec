namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container Tmc of type ITmc_TmcGeneral
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
    public interface ITmc_TmcGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// This container contains the general parameters of the target machine.
        /// </summary>
        ITmcGeneral TmcGeneral
        {
            get;
        }
    
    }
}
