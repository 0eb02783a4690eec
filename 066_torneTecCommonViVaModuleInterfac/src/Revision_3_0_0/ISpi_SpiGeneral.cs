#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    
    
    /// <summary>
    /// SpiGeneral
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Spi")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Spi")]
    public interface ISpi_SpiGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        #region Containers
        /// <summary>
        /// Gets the  SpiGeneral containers with the upper bound 1 which are contained within this instance.
        /// </summary>
        new ISpiGeneral SpiGeneral { get; }
        #endregion Containers
    }
}

#pragma warning restore 1591
