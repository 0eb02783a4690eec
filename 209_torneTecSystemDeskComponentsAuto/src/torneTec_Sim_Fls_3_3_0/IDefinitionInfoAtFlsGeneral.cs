#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    
    
    /// <summary>
    /// Information about module parameters and containers that are configurable in torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsGeneral.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("30b9b50f-f8ab-56af-bc48-3c1a7d40ede3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtFlsGeneral
    {
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsBaseAddress.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsBaseAddress
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsDriverIndex.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsDriverIndex
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsTotalSize.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsTotalSize
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcLoadOnJobStart.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsAcLoadOnJobStart
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsBlankCheckApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsBlankCheckApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsCancelApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsCancelApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsCompareApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsCompareApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsDevErrorDetect.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsDevErrorDetect
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsEraseVerificationEnabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsEraseVerificationEnabled
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsGetJobResultApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsGetJobResultApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsGetStatusApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsGetStatusApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsSetModeApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsSetModeApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsTimeoutSupervisionEnabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsTimeoutSupervisionEnabled
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsUseInterrupts.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsUseInterrupts
        {
            get;
        }

        /// <summary>
        /// Information about optional or mandatory parameter definition FlsVersionInfoApi.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsVersionInfoApi
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsWriteVerificationEnabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FlsWriteVerificationEnabled
        {
            get;
        }
        
        /// <summary>
        /// Use this method to get more information about optional, mandatory or multiple parameter definitions.
        ///     In the special case that these parameter definitions are in an container node, please use the merged container approach, introduced by torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFls.DefinitionInfoAtFls and associated methods.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Use this method to get more information about optional, mandatory or multiple reference definitions.
        ///     In the special case that these reference definitions are in an container node, please use the merged container approach, introduced by torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFls.DefinitionInfoAtFls and associated methods.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Use this method to get more information about optional, mandatory or multiple contaienr definitions.
        ///     In the special case that these container definitions are in a merged container, please use the merged container approach, introduced by torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFls.DefinitionInfoAtFls and associated methods.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

#pragma warning restore 1591
