namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0 {
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>Interface IDefinitionInfoAtShuGeneral</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e4c0a559-74b7-5832-87db-7be1d8d7fc5b")]
    public interface IDefinitionInfoAtShuGeneral {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ShuDevErrorDetect {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
