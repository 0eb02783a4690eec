namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0 {
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("947160a8-edd6-5260-aabb-ad05f111756f")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiDev25xConfig {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDev25xIndex {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiDev25xDevErrorDetect {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDev25xMemorySizeEnum {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
