using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fb7879d4-7c64-599d-8212-9d5e2d40966e")]
    public interface IDefinitionInfoAtCddPduRUpperLayerContribution
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
