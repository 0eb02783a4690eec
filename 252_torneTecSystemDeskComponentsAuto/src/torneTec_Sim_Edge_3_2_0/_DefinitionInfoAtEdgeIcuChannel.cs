namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    /// <summary>
    /// Exposes definition information about the container EdgeIcuChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdgeIcuChannel))]
    [System.Runtime.InteropServices.GuidAttribute("c6e906a2-d9bc-553d-96a7-e6f005506202")]
    public class _DefinitionInfoAtEdgeIcuChannel : IDefinitionInfoAtEdgeIcuChannel
    {
        /// <summary>
        /// Refers to the Icu channel (AUTOSAR).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EdgeIcuChannelRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EdgeIcuChannelRef", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
            return retVal;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[1];
            retVal[0] = this.EdgeIcuChannelRef;
            return retVal;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
            return retVal;
        }
    }
}
