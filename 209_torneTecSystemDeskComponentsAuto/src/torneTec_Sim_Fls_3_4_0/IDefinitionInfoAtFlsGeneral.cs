namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This container holds all configuration parameters that useful for configuration of the module.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4b9787d8-9dff-513a-bbca-4b8070e71352")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFlsGeneral
    {
        
        /// <summary>
        /// Read access to property FlsBaseAddress.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsBaseAddress
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsDriverIndex.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsDriverIndex
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsTotalSize.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsTotalSize
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsAcLoadOnJobStart.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsAcLoadOnJobStart
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsBlankCheckApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsBlankCheckApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsCancelApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsCancelApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsCompareApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsCompareApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsDevErrorDetect.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsDevErrorDetect
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsEraseVerificationEnabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsEraseVerificationEnabled
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsGetJobResultApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsGetJobResultApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsGetStatusApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsGetStatusApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsSetModeApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsSetModeApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsTimeoutSupervisionEnabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsTimeoutSupervisionEnabled
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsUseInterrupts.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsUseInterrupts
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsVersionInfoApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsVersionInfoApi
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsWriteVerificationEnabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsWriteVerificationEnabled
        {
            get;
        }
        
        /// <summary>
        /// Access parameter definition information of parent container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Access reference definition information of parent container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Access container definition information of parent container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
