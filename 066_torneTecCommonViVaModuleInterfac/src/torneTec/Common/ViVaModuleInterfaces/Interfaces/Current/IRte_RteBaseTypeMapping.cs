using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRte_RteBaseTypeMapping : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        #region Module Collections


        /// <summary>
        /// This container holds data related to the RTE’s type mapping.
        /// </summary>
        IContainers<IRteBaseTypeMapping> RteBaseTypeMapping
        {
            get;
        }
        #endregion


    }

}
