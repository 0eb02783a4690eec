#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    
    
    /// <summary>
    /// Information about module parameters and containers that are configurable in torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsExternalDriver.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6d68ff69-8ce6-5f7a-9e44-1a02abaef31a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtFlsExternalDriver
    {
        
        /// <summary>
        /// Information about optional or mandatory reference definition FlsSpiReference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef FlsSpiReference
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
