using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRte_RteBswGeneral : 
        torneTec.CmnEcuConfigBaseServices.IModule
    {

        #region Module Containers


        ///<summary>
        /// This container holds data related to BSW configurations.
        /// </summary>
        IRteBswGeneral RteBswGeneral
        {
            get;
        }
        #endregion


    }

}
