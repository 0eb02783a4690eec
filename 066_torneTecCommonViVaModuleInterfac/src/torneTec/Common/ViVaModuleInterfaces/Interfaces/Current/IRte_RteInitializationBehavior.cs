using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRte_RteInitializationBehavior : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        #region Module Collections


        /// <summary>
        /// This container holds data related to Initialization Behavior aspects for RTE's OsTasks and their RunnableEntities.
        /// </summary>
        IContainers<IRteInitializationBehavior> RteInitializationBehavior
        {
            get;
        }
        #endregion


    }

}
