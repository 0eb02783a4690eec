namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0 {
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6e6a986b-b2c5-56a4-8d0b-35ca5f9205a5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiDev25x {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDev25xConfig {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevGeneral {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
