namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0 {
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>Interface IDefinitionInfoAtShuChannel</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8efa3e18-42e7-51fc-b9ee-c2ca1a61228e")]
    public interface IDefinitionInfoAtShuChannel {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ShuChannelId {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ShuDataExtractFcnName {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ShuDataCaptureFcnName {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ShuHwRegisterRef {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
