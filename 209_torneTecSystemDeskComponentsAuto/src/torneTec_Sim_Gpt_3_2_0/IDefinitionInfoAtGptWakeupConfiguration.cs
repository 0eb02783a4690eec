namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("4717c737-dc1d-5516-a461-462204c80d2e")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtGptWakeupConfiguration
    {
        
        /// <summary>
        /// Definition information of the referenced parameter GptWakeupSourcePolling
        /// </summary>
        AutomationFacade.DefinitionInformation.IBooleanParam GptWakeupSourcePolling
        {
            get;
        }
        
        /// <summary>
        /// Definition information of the referenced reference GptWakeupSourceRef
        /// </summary>
        AutomationFacade.DefinitionInformation.IInternalRef GptWakeupSourceRef
        {
            get;
        }
        
        
        /// <summary>
        /// Request to ask for the definition information of all parameters that are physically contained in the related container.
        /// </summary>
        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Request to ask for the definition information of all references that are physically contained in the related container.
        /// </summary>
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Request to ask for the definition information of all containers that are contained in the related container indirectly or via choice containers
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
