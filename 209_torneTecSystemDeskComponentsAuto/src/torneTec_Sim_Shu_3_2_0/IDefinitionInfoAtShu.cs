namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0 {
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>Interface IDefinitionInfoAtShu</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e5ea4dd7-92a7-5693-a712-1236941625de")]
    public interface IDefinitionInfoAtShu {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuConfigSet {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuGeneral {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
