namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using definition = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("adc9da09-1e8f-55bd-923d-c09396aa73a8")]
    public interface IDefinitionInfoAtFlsConfigSet
    {
        
        /// <summary>
        /// Definition information of parameter FlsAcErase
        /// </summary>
        definition.IIntegerParam FlsAcErase
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsAcWrite
        /// </summary>
        definition.IIntegerParam FlsAcWrite
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsMaxReadFastMode
        /// </summary>
        definition.IIntegerParam FlsMaxReadFastMode
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsMaxReadNormalMode
        /// </summary>
        definition.IIntegerParam FlsMaxReadNormalMode
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsMaxWriteFastMode
        /// </summary>
        definition.IIntegerParam FlsMaxWriteFastMode
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsMaxWriteNormalMode
        /// </summary>
        definition.IIntegerParam FlsMaxWriteNormalMode
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsProtection
        /// </summary>
        definition.IIntegerParam FlsProtection
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsCallCycle
        /// </summary>
        definition.IFloatParam FlsCallCycle
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsDefaultMode
        /// </summary>
        definition.IEnumerationParam FlsDefaultMode
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsJobEndNotification
        /// </summary>
        definition.IFunctionNameParam FlsJobEndNotification
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsJobErrorNotification
        /// </summary>
        definition.IFunctionNameParam FlsJobErrorNotification
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsExternalDriver
        /// </summary>
        definition.IContainer FlsExternalDriver
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsSectorList
        /// </summary>
        definition.IContainer FlsSectorList
        {
            get;
        }
        
        /// <summary>
        /// Returns the definition information of all parameters contained in this element.
        /// </summary>
        definition.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns the definition information of all references contained in this element.
        /// </summary>
        definition.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns the definition information of all containers contained in this element.
        /// </summary>
        definition.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3d757f20-9d92-54e8-98ea-5bfb99a86809")]
    public enum FlsDefaultMode
    {
        
        MEMIF_MODE_FAST,
        
        MEMIF_MODE_SLOW,
    }
}
