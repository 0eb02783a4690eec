namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    /// <summary>
    /// Exposes definition information about the container EdgeConfigSet.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdgeConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("130010c9-77bd-59d0-ad35-7822d02982c7")]
    public class _DefinitionInfoAtEdgeConfigSet : IDefinitionInfoAtEdgeConfigSet
    {
        /// <summary>
        /// Configures an Edge module channel. Each channel represents a Dap signal which is bound to an Icu channel or a callback.
        /// Post-Build: VARIANT-LINK-TIME
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeChannel", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
            return retVal;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
            return retVal;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[1];
            retVal[0] = this.EdgeChannel;
            return retVal;
        }
    }
}
