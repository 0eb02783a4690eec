using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRte_RteSwComponentInstance : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        #region Module Collections


        /// <summary>
        /// This container holds data for software component instances configurations.
        /// </summary>
        IContainers<IRteSwComponentInstance> RteSwComponentInstance
        {
            get;
        }
        #endregion


    }

}
