namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0 {
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("2d38ecd2-4c71-55ba-9c0b-b7137cbf4dc7")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPduR {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRBswModules {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRGeneral {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingTables {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
