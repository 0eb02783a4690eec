namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("2d824088-a864-5e8f-b477-eb0be06a3f56")]
    public interface IDefinitionInfoAtSfcGeneral {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetect {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetectMessageOutput {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceCanBus {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceEthernetBus {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceFlexrayBus {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceLinBus {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcBswModuleMode {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcTargetPduR {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalTransferTypeMode {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcTransmitHookFunction {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcReceiveHookFunction {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSourceSystemRef {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcEcuInstanceRef {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
