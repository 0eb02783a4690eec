namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This container is necessary according to the NvM-Specification.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3debb787-2e68-591f-b212-0ac70b882480")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFlsPublishedInformation
    {
        
        /// <summary>
        /// Read access to property FlsAcLocationErase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationErase
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsAcLocationWrite.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationWrite
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsAcSizeErase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeErase
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsAcSizeWrite.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeWrite
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsErasedValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsErasedValue
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsSpecifiedEraseCycles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSpecifiedEraseCycles
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsEraseTime.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsEraseTime
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsWriteTime.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsWriteTime
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsExpectedHwId.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FlsExpectedHwId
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
