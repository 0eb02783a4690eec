using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1cce2cc4-c2b3-586f-bff1-c6476de65b89")]
    public interface IDefinitionInfoAtCddPduRLowerLayerTxPdu1
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
