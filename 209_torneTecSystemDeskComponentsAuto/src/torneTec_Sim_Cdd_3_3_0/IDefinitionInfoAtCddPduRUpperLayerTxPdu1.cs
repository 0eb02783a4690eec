namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("C45219D9-f147-51b9-9670-679b32a4812d")]
    public interface IDefinitionInfoAtCddPduRUpperLayerTxPdu1
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
