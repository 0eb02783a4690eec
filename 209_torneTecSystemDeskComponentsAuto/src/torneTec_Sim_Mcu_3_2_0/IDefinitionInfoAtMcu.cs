namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0 {
    
    
    /// <summary>
    /// Definition information for module MCU
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("505d2ad7-2b54-5215-acce-d54307e294b1")]
    public interface IDefinitionInfoAtMcu {
        
        /// <summary>
        /// Container McuGeneralConfiguration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuGeneralConfiguration {
            get;
        }
        
        /// <summary>
        /// Container McuModuleConfiguration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModuleConfiguration {
            get;
        }
        
        /// <summary>
        /// Container McuPublishedInformation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuPublishedInformation {
            get;
        }
        
        /// <summary>
        /// This method can be used to get defined Parameters of the container. Can be used if more than one result is possible.
        /// </summary>
        /// <returns>array containing all IGenericParam objects of the container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// This method can be used to get defined references of the container. Can be used if more than one result is possible.
        /// </summary>
        /// <returns>array containing all IGenericRef objects of the container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// This method can be used to get defined containers. Can be used if more than one result is possible.
        /// </summary>
        /// <returns>array containing all IContainer objects of the container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
