using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRte_RteGeneration : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        #region Module Containers


        /// <summary>
        /// This container is intended to hold data to cover various RTE generation aspects and RTE API macros.
        /// </summary>
        IRteGeneration RteGeneration
        {
            get;
        }
        #endregion


    }

}
