namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("b84ba54f-6ecb-54e2-a3f6-5a25d07d410e")]
    public interface IDefinitionInfoAtSfcSelection {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSelectionPduTriggeringRef {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
