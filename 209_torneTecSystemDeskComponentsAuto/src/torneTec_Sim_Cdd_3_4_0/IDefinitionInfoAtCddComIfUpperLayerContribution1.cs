using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b0612651-f8b2-56b0-9d2a-fa6d359c9f8d")]
    public interface IDefinitionInfoAtCddComIfUpperLayerContribution1
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
