#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0 {
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c1b80150-80bf-5c53-b8af-8a1e58d24074")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IDefinitionInfoAtEdgeConfigSet))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEdgeConfigSet : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IDefinitionInfoAtEdgeConfigSet {
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeChannel {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeChannel", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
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
                    this.EdgeChannel};
        }
    }
}
#pragma warning restore
