namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d07d840b-ff16-5169-aa7e-e941e3db5899")]
    public interface IDefinitionInfoAtSfcTimeBase {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcRxTimeBase {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcRxTimeBaseStartingOffset {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
