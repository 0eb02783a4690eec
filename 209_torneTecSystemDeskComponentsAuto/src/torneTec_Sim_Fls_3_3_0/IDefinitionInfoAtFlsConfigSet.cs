#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    
    
    /// <summary>
    /// Information about module parameters and containers that are configurable in torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsConfigSet.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5095f8fc-302c-5d88-ba03-b015e41a13b6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtFlsConfigSet
    {
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcErase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcErase
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcWrite.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcWrite
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsMaxReadFastMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxReadFastMode
        {
            get;
        }

        /// <summary>
        /// Information about optional or mandatory parameter definition FlsMaxReadNormalMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxReadNormalMode
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsMaxWriteFastMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxWriteFastMode
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsMaxWriteNormalMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxWriteNormalMode
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsProtection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsProtection
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsCallCycle.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsCallCycle
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsDefaultMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FlsDefaultMode
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsJobEndNotification.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FlsJobEndNotification
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsJobErrorNotification.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FlsJobErrorNotification
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory container definition in module DS-FLS-3.3.0 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsExternalDriver.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsExternalDriver
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory container definition in module DS-FLS-3.3.0 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsSectorList.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsSectorList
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
