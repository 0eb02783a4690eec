#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    
    
    /// <summary>
    /// Information about module parameters and containers that are configurable in torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("e5cced80-dab6-5d3d-9c35-1c3e268dc0c5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtFls
    {
        
        /// <summary>
        /// Information about optional or mandatory container definition in module DS-FLS-3.3.0 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsConfigSet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory container definition in module DS-FLS-3.3.0 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsGeneral.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsGeneral
        {
            get;
        }
        
        /// <summary>
        /// Information about optional or mandatory container definition in module DS-FLS-3.3.0 FlsPublishedInformation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsPublishedInformation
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
