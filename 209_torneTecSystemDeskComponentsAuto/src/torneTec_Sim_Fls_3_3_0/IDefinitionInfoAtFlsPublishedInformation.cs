#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    
    
    /// <summary>
    /// Information about module parameters and containers that are configurable in torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsPublishedInformation.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3f816538-c498-518f-9ed3-e1e5829b1f82")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtFlsPublishedInformation
    {
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcLocationErase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationErase
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcLocationWrite.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcLocationWrite
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcSizeErase.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeErase
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsAcSizeWrite.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsAcSizeWrite
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsErasedValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsErasedValue
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsSpecifiedEraseCycles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSpecifiedEraseCycles
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsEraseTime.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsEraseTime
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsWriteTime.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FlsWriteTime
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory parameter definition FlsExpectedHwId.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FlsExpectedHwId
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
