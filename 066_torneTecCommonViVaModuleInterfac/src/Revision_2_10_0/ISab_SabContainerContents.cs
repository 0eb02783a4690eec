namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Defines the module configuration for the V-ECU implementation code.
    ///
    ///This module defines the module configuration for the V-ECU implementation. 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabContainerContents : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///Defines the module configuration for the V-ECU implementation code.
        ///
        ///This module defines the module configuration for the V-ECU implementation. 
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabContainerContents> SabContainerContents
        {
            get;
        }
    }
}
