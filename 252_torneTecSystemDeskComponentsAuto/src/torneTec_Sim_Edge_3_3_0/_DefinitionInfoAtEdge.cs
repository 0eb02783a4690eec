#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0 {
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8b0e179c-ad66-5cb5-a18a-f45ff8f68c86")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IDefinitionInfoAtEdge))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEdge : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IDefinitionInfoAtEdge {
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeConfigSet {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeConfigSet", "/torneTec_Sim/Edge/EdgeConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeGeneral {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeGeneral", "/torneTec_Sim/Edge/EdgeGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.EdgeConfigSet,
                    this.EdgeGeneral};
        }
    }
}
#pragma warning restore
