using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("28734d80-bfa2-519f-ba9e-0f569188e2aa")]
    public interface IDefinitionInfoAtCddPduRLowerLayerContribution1
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
