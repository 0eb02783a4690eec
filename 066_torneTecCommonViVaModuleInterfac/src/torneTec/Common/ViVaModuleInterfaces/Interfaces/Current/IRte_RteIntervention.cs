using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRte_RteIntervention : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        #region Module Containers


        /// <summary>
        /// This container holds data related to interventions with the ASCET arch modifier.
        /// </summary>
        IRteIntervention RteIntervention
        {
            get;
        }
        #endregion


    }

}
