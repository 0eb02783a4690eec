namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This container holds all configuration parameters that are non-postbuild variant.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1ad9c4ed-d901-506f-95f5-0b659c92280d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFlsConfigSet
    {
        
        /// <summary>
        /// Read access to property FlsAcErase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcErase
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsAcWrite.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcWrite
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsMaxReadFastMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxReadFastMode
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsMaxReadNormalMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxReadNormalMode
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsMaxWriteFastMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxWriteFastMode
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsMaxWriteNormalMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsMaxWriteNormalMode
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsProtection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsProtection
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsCallCycle.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsCallCycle
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsDefaultMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FlsDefaultMode
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsJobEndNotification.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FlsJobEndNotification
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsJobErrorNotification.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FlsJobErrorNotification
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsExternalDriver.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsExternalDriver
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsSectorList.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsSectorList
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
