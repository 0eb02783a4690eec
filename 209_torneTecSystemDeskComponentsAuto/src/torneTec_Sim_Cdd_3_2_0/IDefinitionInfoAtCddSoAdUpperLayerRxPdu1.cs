using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8ac4427d-b618-5318-9d80-4f7b448d4d12")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerRxPdu1 {
        IIntegerParam CddSoAdUpperLayerHandleId { get; }
        IEnumerationParam CddPduRApiType { get; }
        IInternalRef CddSoAdUpperLayerPduRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
