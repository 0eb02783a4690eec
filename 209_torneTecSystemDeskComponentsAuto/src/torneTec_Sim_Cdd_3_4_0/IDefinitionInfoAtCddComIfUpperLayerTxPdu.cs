using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ece0308a-30a5-5372-9671-d9dfe5baae03")]
    public interface IDefinitionInfoAtCddComIfUpperLayerTxPdu
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddComIfHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComIfPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
