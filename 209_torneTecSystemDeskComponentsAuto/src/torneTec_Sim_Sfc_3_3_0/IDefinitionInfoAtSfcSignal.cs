namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("6ce01ec9-0d5f-54b0-b64e-84fdcb3c6772")]
    public interface IDefinitionInfoAtSfcSignal {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitPosition {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitSize {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalId {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalLength {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcUpdateBitPosition {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcOffset {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcLsb {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcInitValue {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcUnit {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalPackingByteOrder {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalType {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcDapSignalRef {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcSignalUpdateBitDapSignalRef {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSystemTemplateSystemSignalRef {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
