namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    /// <summary>
    /// Exposes definition information about the module Edge.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdge))]
    [System.Runtime.InteropServices.GuidAttribute("122f6743-8393-56c4-b771-a7fa75482459")]
    public class _DefinitionInfoAtEdge : IDefinitionInfoAtEdge
    {
        /// <summary>
        /// General Edge module configuration parameters are defined within this container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeConfigSet
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeConfigSet", "/torneTec_Sim/Edge/EdgeConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeGeneral", "/torneTec_Sim/Edge/EdgeGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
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
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[2];
            retVal[0] = this.EdgeConfigSet;
            retVal[1] = this.EdgeGeneral;
            return retVal;
        }
    }
}
