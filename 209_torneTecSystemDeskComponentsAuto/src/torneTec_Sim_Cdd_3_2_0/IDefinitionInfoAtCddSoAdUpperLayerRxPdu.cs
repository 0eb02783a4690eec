using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c3dfe111-2b57-5421-9999-9e83943f344c")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerRxPdu {
        IIntegerParam CddSoAdUpperLayerHandleId { get; }
        IEnumerationParam CddPduRApiType { get; }
        IInternalRef CddSoAdUpperLayerPduRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
